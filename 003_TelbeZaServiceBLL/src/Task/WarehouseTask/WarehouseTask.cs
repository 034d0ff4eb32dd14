/*
 * Evaluates each price update against a fixed set of rules and acts on at most one of them per
 * call. DoAction runs under a lock and lets the base task act first. It then tries the subclass's
 * first rule, timeDivisionTrans and the lstFixProfitTrans entries in that order, stopping at the
 * first whose CheckTrans passes. FinishTrans runs with that rule's TransAmount, and ResultState
 * records Success or Fail; any value other than None makes later calls return early. Subclasses
 * must supply timeDivisionTrans and a three-entry lstFixProfitTrans, which the Middle and Right
 * properties and Reset use directly.
 */
using TelbeZa.DataModel.Enities;
using TelbeZa.DataModel.Enum;
using TelbeZa.ServiceBLL.TransEntity.WarehouseTrans;
using System;
using System.Collections.Generic;
using System.Linq;

namespace TelbeZa.ServiceBLL.Task.WarehouseTask
{
    public abstract class WarehouseTask : BaseTask.SingleTask
    {
        protected TimeDivisionTrans timeDivisionTrans;
        /// <summary>
        /// The list is expected to hold exactly three entries, indexed 0 to 2 by the Right...1 to
        /// Right...3 properties; with fewer, those properties throw.
        /// </summary>
        protected List<FixProfitTrans> lstFixProfitTrans;

        /// <summary>
        /// Holds lstFixProfitTrans ordered by OriginalPrice, highest first. It is built the first
        /// time DoAction reaches the right rules and is then kept, including across Reset, so
        /// prices changed afterwards do not reorder the checks.
        /// </summary>
        private List<FixProfitTrans> sortedTrans = null;

        /// <summary>
        /// A hook for the subclass's own rule. It must return true only when it has handled the
        /// update and set ResultState, because DoAction returns on true without checking anything
        /// else.
        /// </summary>
        protected abstract bool CheckFirstTrans(StockEnitity entity);

        /// <summary>
        /// Both rule holders stay null here. The derived constructor must assign them before any
        /// property, Reset or DoAction call.
        /// </summary>
        public WarehouseTask(TaskType taskType) : base(taskType)
        {
            timeDivisionTrans = null;
            lstFixProfitTrans = null;
        }

        #region 属性

        public double MiddleOriginalPrice
        {
            get
            {
                return timeDivisionTrans.OriginalPrice;
            }
            set
            {
                timeDivisionTrans.OriginalPrice = value;
            }
        }

        public double MiddleRange
        {
            get
            {
                return timeDivisionTrans.Range;
            }
            set
            {
                timeDivisionTrans.Range = value;
            }
        }

        public double MiddleTurningRange
        {
            get
            {
                return timeDivisionTrans.TurningRange;
            }
            set
            {
                timeDivisionTrans.TurningRange = value;
            }
        }

        public bool MiddleIsBack
        {
            get
            {
                return timeDivisionTrans.IsBack;
            }
            set
            {
                timeDivisionTrans.IsBack = value;
            }
        }

        public double MiddleTransAmount
        {
            get
            {
                return timeDivisionTrans.TransAmount;
            }
            set
            {
                timeDivisionTrans.TransAmount = value;
            }
        }

        /// <summary>
        /// Suffixes 1 to 3 map to list indexes 0 to 2 by position, which is not the order in which
        /// DoAction checks them.
        /// </summary>
        public double RightOriginalPrice1
        {
            get
            {
                return lstFixProfitTrans[0].OriginalPrice;
            }
            set
            {
                lstFixProfitTrans[0].OriginalPrice = value;
            }
        }

        public double RightRange1
        {
            get
            {
                return lstFixProfitTrans[0].Range;
            }
            set
            {
                lstFixProfitTrans[0].Range = value;
            }
        }

        public double RightTurningRange1
        {
            get
            {
                return lstFixProfitTrans[0].TurningRange;
            }
            set
            {
                lstFixProfitTrans[0].TurningRange = value;
            }
        }

        public bool RightIsBack1
        {
            get
            {
                return lstFixProfitTrans[0].IsBack;
            }
            set
            {
                lstFixProfitTrans[0].IsBack = value;
            }
        }

        public double RightTransAmount1
        {
            get
            {
                return lstFixProfitTrans[0].TransAmount;
            }
            set
            {
                lstFixProfitTrans[0].TransAmount = value;
            }
        }

        public double RightOriginalPrice2
        {
            get
            {
                return lstFixProfitTrans[1].OriginalPrice;
            }
            set
            {
                lstFixProfitTrans[1].OriginalPrice = value;
            }
        }

        public double RightRange2
        {
            get
            {
                return lstFixProfitTrans[1].Range;
            }
            set
            {
                lstFixProfitTrans[1].Range = value;
            }
        }

        public double RightTurningRange2
        {
            get
            {
                return lstFixProfitTrans[1].TurningRange;
            }
            set
            {
                lstFixProfitTrans[1].TurningRange = value;
            }
        }

        public bool RightIsBack2
        {
            get
            {
                return lstFixProfitTrans[1].IsBack;
            }
            set
            {
                lstFixProfitTrans[1].IsBack = value;
            }
        }

        public double RightTransAmount2
        {
            get
            {
                return lstFixProfitTrans[1].TransAmount;
            }
            set
            {
                lstFixProfitTrans[1].TransAmount = value;
            }
        }

        public double RightOriginalPrice3
        {
            get
            {
                return lstFixProfitTrans[2].OriginalPrice;
            }
            set
            {
                lstFixProfitTrans[2].OriginalPrice = value;
            }
        }

        public double RightRange3
        {
            get
            {
                return lstFixProfitTrans[2].Range;
            }
            set
            {
                lstFixProfitTrans[2].Range = value;
            }
        }

        public double RightTurningRange3
        {
            get
            {
                return lstFixProfitTrans[2].TurningRange;
            }
            set
            {
                lstFixProfitTrans[2].TurningRange = value;
            }
        }

        public bool RightIsBack3
        {
            get
            {
                return lstFixProfitTrans[2].IsBack;
            }
            set
            {
                lstFixProfitTrans[2].IsBack = value;
            }
        }

        public double RightTransAmount3
        {
            get
            {
                return lstFixProfitTrans[2].TransAmount;
            }
            set
            {
                lstFixProfitTrans[2].TransAmount = value;
            }
        }
        #endregion

        /// <summary>
        /// Both timeDivisionTrans and every list entry are dereferenced without a null check, so
        /// they must already be assigned.
        /// </summary>
        public override void Reset()
        {
            base.Reset();
            timeDivisionTrans.Reset();
            lstFixProfitTrans.ForEach(T => T.Reset());
        }

        public override void DoAction(StockEnitity entity)
        {
            // The lock covers the whole evaluation. EndLock in the finally block releases it on
            // every path, including the early returns and an exception.
            BeginLock();

            try
            {
                base.DoAction(entity);

                // Once ResultState is not None the task is settled, so no rule is evaluated on
                // later updates.
                if (ResultState != TaskResult.None)
                {
                    return;
                }

                //第一种任务是最简单的，直接判定第一个过关斩将的位置就可以
                if (CheckFirstTrans(entity))
                {
                    // The first rule already handled this price, so neither timeDivisionTrans nor
                    // any right rule may also act on it.
                    return;
                }

                //再判定中间的交易是否达成，不管这个是否应该是第一个交易，有可能价格一直波动，
                //直接达到了中间未然，这时候第一个交易可能永远不会达成，但中间交易还是应该可以达成的
                //只是说第一个会先达成，走完了时间区间后就会被重置
                if (timeDivisionTrans.CheckTrans(entity.CurrentPrice))
                {
                    if (FinishTrans(entity, timeDivisionTrans.TransAmount))
                    {
                        ResultState = TaskResult.Success;
                    }
                    else
                    {
                        ResultState = TaskResult.Fail;
                    }
                    return;
                }
                
                // For example, right prices 10.5, 12 and 11 are checked in the order 12, 11, 10.5,
                // and only the first one whose CheckTrans passes acts.
                if(sortedTrans == null)
                {
                    //对于同一个左右交易，定价靠近远的放在前面
                    sortedTrans = lstFixProfitTrans.OrderByDescending(T => T.OriginalPrice).ToList();
                }
                

                //再判定正向的交易是否达成
                foreach (FixProfitTrans trans in sortedTrans)
                {
                    // The first passing rule ends the loop whether FinishTrans succeeds or fails;
                    // the remaining entries are not checked.
                    if (trans.CheckTrans(entity.CurrentPrice))
                    {
                        if (FinishTrans(entity, trans.TransAmount))
                        {
                            ResultState = TaskResult.Success;
                        }
                        else
                        {
                            ResultState = TaskResult.Fail;
                        }
                        return;
                    }
                }
            }
            catch (Exception)
            {
                // An exception from any check or from FinishTrans settles the task as Fail instead
                // of reaching the caller.
                ResultState = TaskResult.Fail;
            }
            finally
            {
                EndLock();
            }
        }
    }
}
