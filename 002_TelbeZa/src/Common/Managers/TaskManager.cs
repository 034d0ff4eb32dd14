/*
 * Holds one process-wide list of stock-monitoring tasks, stores it in an XML file in the user's
 * Personal folder, and runs the tasks against incoming batches of stock entities. Any change to
 * the list fires ListChanged, which rewrites the whole file and renumbers OrderNO. LoadTask
 * detaches that handler while it fills the list. Start sets the working flag and prunes destroyed
 * tasks, and Stop clears the flag. InvokeHandler moves each batch onto the UI thread, where, while
 * the flag is set, each live task with a matching stock code acts on its entity. Most public
 * members serialize through the static _lockObj.
 */
namespace TelbeZa.Common.Managers
{
    using TelbeZa.DataModel;
    using TelbeZa.DataModel.Enum;
    using TelbeZa.DataModel.Interfaces;
    using TelbeZa.ServiceBLL;
    using TelbeZa.ServiceBLL.Interface;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Text;
    using System.Timers;
    using System.Windows.Forms;
    using System.Xml;
    using TelbeZa.DataModel.Enities;
    using Timer = System.Timers.Timer;

    public class TaskManager: ITaskService ,IStockMonitorHandler
    {
        private static TaskManager _instance = null;

        private static readonly object _lockObj = new object();

        /// <summary>
        /// Save and renumbering both hang off this list's ListChanged event, so every Add or Remove
        /// rewrites the file at once.
        /// </summary>
        private BindingList<ITask> _tasks = new BindingList<ITask>();

        /// <summary>
        /// The flag is read inside the UI-thread callback, so batches already queued by BeginInvoke
        /// are ignored if they run after Stop.
        /// </summary>
        private bool _bWorking = false;

        private Timer _timer = new Timer();

        private DateTime dtStart = DateTime.Now;

        private DateTime dtEnd = DateTime.Now;

        /// <summary>
        /// The constructor is private, so instances come only through Instance. The handler is
        /// attached here, before any load.
        /// </summary>
        private TaskManager()
        {
            this._tasks.ListChanged += new ListChangedEventHandler(this._tasks_ListChanged);
        }

        public void Load()
        {
            // A missing file leaves the list unchanged. Unreadable XML is swallowed by the empty
            // catch.
            try
            {
                // Personal is the user's documents folder. Save builds the same path, so the two
                // must stay in step.
                string path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), StringResource.GetFilePath());
                if (File.Exists(path))
                {
                    XmlDocument xmlDocument = new XmlDocument();
                    xmlDocument.Load(path);
                    XmlElement documentElement = xmlDocument.DocumentElement;
                    foreach (XmlNode xmlNode in documentElement.ChildNodes)
                    {
                        // Only root children named by GetTagName7 are loaded, which matches the
                        // element SaveTask writes inside the GetTagName1 root.
                        if (xmlNode.Name == StringResource.GetTagName7())
                        {
                            Instance.LoadTask(xmlNode);
                        }
                    }
                }
            }
            catch
            {
            }
        }

        public void Save()
        {
            try
            {
                string path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), StringResource.GetFilePath());
                XmlWriterSettings settings = new XmlWriterSettings
                {
                    Indent = true,
                    Encoding = new UTF8Encoding(false),
                    NewLineChars = Environment.NewLine
                };
                // XmlWriter.Create overwrites the file, so every call must write every task.
                using (XmlWriter xmlWriter = XmlWriter.Create(path, settings))
                {
                    xmlWriter.WriteStartDocument(false);
                    xmlWriter.WriteStartElement(StringResource.GetTagName1());
                    SaveTask(xmlWriter);
                    xmlWriter.WriteEndElement();
                    xmlWriter.WriteEndDocument();
                }
            }
            catch (Exception)
            {
            }
        }

        private void _tasks_ListChanged(object sender, ListChangedEventArgs e)
        {
            Save();
            _tasks.OrderBy(T => T.CreateTime);
            // OrderNO becomes the 1-based list position. For example, after the first of three
            // tasks is removed, the remaining two become 1 and 2.
            for (int i = 0; i < _tasks.Count; i++)
            {
                _tasks[i].OrderNO = i + 1;
            }
        }

        private void _timer_Elapsed(object sender, ElapsedEventArgs e)
        {
        }

        public void SaveTask(XmlWriter writer)
        {
            // Writes one GetTagName7 element with a GetTagName8 child per task, in list order, and
            // each task's WriteXml fills its own child.
            writer.WriteStartElement(StringResource.GetTagName7());
            foreach (ITask current in this._tasks)
            {
                writer.WriteStartElement(StringResource.GetTagName8());
                current.WriteXml(writer);
                writer.WriteEndElement();
            }
            writer.WriteEndElement();
        }

        public void LoadTask(XmlNode xmlNode)
        {
            if (xmlNode != null)
            {
                try
                {
                    // The handler is detached so the bulk adds below neither trigger Save, which
                    // would rewrite the file mid-load, nor renumber per item. It is reattached
                    // after the try block, even when loading fails.
                    this._tasks.ListChanged -= new ListChangedEventHandler(this._tasks_ListChanged);
                    foreach (XmlNode xmlNode2 in xmlNode.ChildNodes)
                    {
                        Assembly assembly = Assembly.LoadFrom(StringResource.GetTaskClassFile());
                        // Each child's GetTagName9 attribute must name a type in the
                        // GetTaskClassFile assembly that implements ITask. A missing attribute, an
                        // unknown type or a failing ReadXml ends the loop through the catch, and
                        // tasks added before that stay in the list.
                        ITask task = (ITask)Activator.CreateInstance(assembly.GetType(xmlNode2.Attributes[StringResource.GetTagName9()].Value));
                        task.ReadXml(xmlNode2);
                        this._tasks.Add(task);
                    }
                    _tasks.OrderBy(T => T.CreateTime);
                    // Numbers the tasks 1..n in list order, including any that were in the list
                    // before this load.
                    int num = 0;
                    foreach (ITask current in this._tasks)
                    {
                        num++;
                        current.OrderNO = num;
                    }
                }
                catch
                {
                }
            }
            this._tasks.ListChanged += new ListChangedEventHandler(this._tasks_ListChanged);
        }

        public string StockCodes
        {
            get
            {
                lock (_lockObj)
                {
                    // Aggregate without a seed throws on an empty sequence, hence the early ""
                    // return. Tasks with codes "A" and "B" yield "A,B".
                    if (_tasks.Count > 0)
                    {
                        return (from t in _tasks
                            select t.StockCode).Aggregate((string T1, string T2) => T1 + "," + T2);
                    }
                    return "";
                }
            }
        }

        public void AddTask(ITask task)
        {
            lock (_lockObj)
            {
                // A duplicate, judged by the task's Equals, is ignored. An actual add fires
                // ListChanged and so Save.
                if (!_tasks.Contains(task))
                {
                    _tasks.Add(task);
                }
            }
        }

        public void EditTask(ITask task, ITask oldTask)
        {
            lock (_lockObj)
            {
                // The replacement is appended rather than put in the old slot, so its OrderNO
                // becomes the last number. If oldTask is absent, task is still added. Each step
                // fires its own Save.
                _tasks.Remove(oldTask);
                _tasks.Add(task);
            }
        }

        public bool RemoveTask(ITask task)
        {
            // Returns true whether or not the task was in the list.
            _tasks.Remove(task);
            return true;
        }

        public static TaskManager Instance
        {
            get
            {
                // The instance is created under the lock, so concurrent first calls get the same
                // one.
                lock (_lockObj)
                {
                    if (_instance == null)
                    {
                        _instance = new TaskManager();
                    }
                }
                return _instance;
            }
        }

        public BindingList<ITask> Tasks
        {
            get
            {
                lock (_lockObj)
                {
                    // Returns the live list, so callers' edits fire the same save-and-renumber
                    // handler. The lock covers only reading the reference.
                    return _tasks;
                }
            }
        }

        public bool IsDisposed { get => false; }

        #region Interface
        public void InvokeHandler(IEnumerable<StockEnitity> entities)
        {
            try
            {
                // BeginInvoke queues the work on the thread that owns the first open form and
                // returns at once. With no open forms the indexer throws, and the outer catch
                // drops the batch.
                Application.OpenForms[0].BeginInvoke(new Action<IEnumerable<StockEnitity>>((ens) =>
                {
                    lock (_lockObj)
                    {
                        try
                        {
                            if (this._bWorking)
                            {
                                // Each task gets the first entity with its StockCode. For a
                                // Distroyed or OutDated task the predicate is always false, so en
                                // is null and the task is skipped. An exception from DoAction ends
                                // the loop for the rest of the batch.
                                for (int i = _tasks.Count - 1; i >= 0; i--)
                                {
                                    ITask T = this._tasks[i];
                                    var en = ens.FirstOrDefault(S => S.StockCode == T.StockCode && T.ResultState != TaskResult.Distroyed
                                    && T.ResultState != TaskResult.OutDated);
                                    if (en != null)
                                    {
                                        T.DoAction(en);
                                    }
                                }
                            }
                        }
                        catch (Exception)
                        {
                            
                        }
                    }
                }), new object[] { entities });
            }
            catch
            {
                
            }
        }

        public void Start()
        {
            lock (_lockObj)
            {
                this._bWorking = true;
                // Walks backwards so RemoveAt does not shift entries not yet visited. Each removal
                // fires ListChanged and rewrites the file.
                for (int i = _tasks.Count - 1; i >= 0; i--)
                {
                    if (_tasks[i].ResultState == TaskResult.Distroyed)
                    {
                        _tasks.RemoveAt(i);
                    }
                }
            }
        }

        public void Stop()
        {
            lock (_lockObj)
            {
                this._bWorking = false;
            }
        }
        #endregion

    }
}
