/*
 * Displays a stock quote in the watcher's labels and places buy and sell orders from it. SetStock
 * fills the labels from a StockEnitity, colouring them by the move against the previous close and
 * deriving threshold prices from the numeric spinners. GetBuyPrice and GetSellPrice pick an order
 * price from the quote's five price levels according to the combo boxes. The button handlers read
 * the _entity field, size the order from account or position data, send it through
 * TradeHelperService and report the outcome in a message box.
 */
using System;
using System.Windows.Forms;
using TelbeZa.Common;
using TelbeZa.DataModel.Enities;
using TelbeZa.DataModel.Enum;
using TelbeZa.ServiceBLL.Interface;
using TelbeZa.TradeHelper;
using System.Runtime.CompilerServices;
using System.Drawing;

namespace TelbeZa.Watcher.UserControls
{
	public partial class UcWatcher : UserControl, IStockMonitorHandler
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SetStock(StockEnitity entity)
		{
			this.lblStockName.Text = entity.StockName;
			// With a zero MaxPrice only the name is updated and every other label keeps its
			// previous text.
			if (entity.MaxPrice == 0.0)
			{
				return;
			}
			this.lblCurrentPrice.Text = entity.CurrentPrice.ToString();
			// An unchanged price takes the green branch as well.
			if (entity.CurrentPrice - entity.ClosePrice > 0.0)
			{
				this.lblCurrentPrice.ForeColor = Color.Red;
				this.lblStockAmount.ForeColor = Color.Red;
				this.lblStockRange.ForeColor = Color.Red;
				// Close 10 and current 11 give 0.1, shown as "10.00%↑", with "1↑" as the amount.
				this.lblStockRange.Text = string.Format("{0}↑", Math.Round((entity.CurrentPrice - entity.ClosePrice) / entity.ClosePrice, 4).ToString("P2"));
				this.lblStockAmount.Text = string.Format("{0}↑", Math.Round(entity.CurrentPrice - entity.ClosePrice, 2));
			}
			else
			{
				this.lblCurrentPrice.ForeColor = Color.Green;
				this.lblStockAmount.ForeColor = Color.Green;
				this.lblStockRange.ForeColor = Color.Green;
				// Close 10 and current 9.5 show "-5.00%↓" and "-0.5↓", since the sign stays in the
				// text.
				this.lblStockRange.Text = string.Format("{0}↓", Math.Round((entity.CurrentPrice - entity.ClosePrice) / entity.ClosePrice, 4).ToString("P2"));
				this.lblStockAmount.Text = string.Format("{0}↓", Math.Round(entity.CurrentPrice - entity.ClosePrice, 2));
			}
			this.lblOpen.Text = entity.OpenPrice.ToString();
			this.lblClose.Text = entity.ClosePrice.ToString();
			this.lblMax.Text = entity.MaxPrice.ToString();
			this.lblMin.Text = entity.MinPrice.ToString();
			// These are ±10% of the close, so a close of 10 shows 11.00 and 9.00.
			this.lblUpStop.Text = (entity.ClosePrice * 1.1).ToString("f2");
			this.lblDownStop.Text = (entity.ClosePrice * 0.9).ToString("f2");
			this.lblHighPrice.Text = entity.MaxPrice.ToString();
			// A max of 20 with numTurning at 3 shows 19.40, the pullback level below the high.
			this.lblTurning.Text = (entity.MaxPrice * (1.0 - this.numTurning.Value / 100.0)).ToString("f2");
			this.lblRHighPrice.Text = entity.MaxPrice.ToString();
			this.lblRTurning.Text = (entity.MaxPrice * (1.0 - this.numRTurning.Value / 100.0)).ToString("f2");
			this.lblDynamicPrice.Text = (entity.MinPrice * (1.0 + this.numTurning.Value / 100.0)).ToString("f2");
			this.lblRDynamicPrice.Text = (entity.MinPrice * (1.0 + this.numRTurning.Value / 100.0)).ToString("f2");
			this.lblChase.Text = (entity.ClosePrice * (1.0 + this.numTurning.Value / 100.0)).ToString("f2");
			this.lblHighSell.Text = (entity.ClosePrice * (1.0 + this.numRange.Value / 100.0 + this.numTurning2.Value / 100.0)).ToString("f2");
			// With close 10, numRRange 5 and numRTurning 3, this fires only once the max exceeds
			// 10.8. Otherwise the label keeps its old text.
			if (entity.MaxPrice > entity.ClosePrice * (1.0 + (this.numRRange.Value + this.numRTurning.Value) / 100.0))
			{
				this.lblRHighSell.Text = entity.CurrentPrice.ToString();
			}
			// The label text is parsed on every update, so it must hold a number. When this branch
			// runs, the lower check is skipped.
			if (entity.CurrentPrice > Convert.ToDouble(this.lblUpTurning1.Text))
			{
				this.lblAboveTurning.Text = entity.CurrentPrice.ToString();
				this.lblSell.Text = (entity.CurrentPrice * (100.0 - this.numTurning.Value) / 100.0).ToString("f2");
				return;
			}
			if (entity.CurrentPrice < Convert.ToDouble(this.lblDownTurning1.Text))
			{
				this.lblDownTurning.Text = entity.CurrentPrice.ToString();
				this.lblBuy.Text = (entity.CurrentPrice * (100.0 + this.numTurning.Value) / 100.0).ToString("f2");
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void diPercent_ValueChanged(object sender, EventArgs e)
		{
			this.lblResult.Text = Extended.DecimalLen(this.diPercent.Value * this.diPrice.Value, 2).ToString("f2");
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void diPrice_ValueChanged(object sender, EventArgs e)
		{
			this.lblResult.Text = Extended.DecimalLen(this.diPercent.Value * this.diPrice.Value, 2).ToString("f2");
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual double GetBuyPrice(StockEnitity entity)
		{
			if (entity.IsEmulator)
			{
				return entity.CurrentPrice;
			}
			double result = entity.SellPrice3;
			// Indexes 0 to 4 choose SellPrice1 to SellPrice5. Index 5 uses the +10% limit, and any
			// other index keeps SellPrice3.
			switch (this.cmbBuy.SelectedIndex)
			{
			case 0:
				result = entity.SellPrice1;
				break;
			case 1:
				result = entity.SellPrice2;
				break;
			case 2:
				result = entity.SellPrice3;
				break;
			case 3:
				result = entity.SellPrice4;
				break;
			case 4:
				result = entity.SellPrice5;
				break;
			case 5:
				result = Extended.DecimalLen(entity.ClosePrice * 1.1, 2);
				break;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual double GetSellPrice(StockEnitity entity)
		{
			if (entity.IsEmulator)
			{
				return entity.CurrentPrice;
			}
			double result = entity.BuyPrice3;
			// The same mapping applies on the BuyPrice side. Index 5 uses the −10% limit.
			switch (this.cmbSell.SelectedIndex)
			{
			case 0:
				result = entity.BuyPrice1;
				break;
			case 1:
				result = entity.BuyPrice2;
				break;
			case 2:
				result = entity.BuyPrice3;
				break;
			case 3:
				result = entity.BuyPrice4;
				break;
			case 4:
				result = entity.BuyPrice5;
				break;
			case 5:
				result = Extended.DecimalLen(entity.ClosePrice * 0.9, 2);
				break;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void btnBuy_Click(object sender, EventArgs e)
		{
			// Does nothing until a quote entity has been set.
			if (_entity == null)
			{
				return;
			}
			double buyPrice = GetBuyPrice(_entity);
			// The price is handled in cents. A price that converts to zero cents sends no order.
			if (Convert.ToInt32(buyPrice * 100.0) == 0)
			{
				return;
			}
			float accountInfo = StockOrder.GetAccountInfo("", 1, 0);
			int quantity = 0;
			int buyAmount = Convert.ToInt32(this.diBuyAmount.Value);
			// The amount spent is the smaller of the account figure and diBuyAmount.
			if (accountInfo >= buyAmount)
			{
				// This counts whole 100-share lots. For example, 10000 at 12.34 gives 10000 / 1234
				// = 8 lots, which is 800 shares.
				quantity = buyAmount / Convert.ToInt32(buyPrice * 100.0) * 100;
			}
			else
			{
				quantity = Convert.ToInt32(accountInfo) / Convert.ToInt32(buyPrice * 100.0) * 100;
			}
			MessageBoxX.ShowMessage(TradeHelperService.Instance.Buy(this.txtCode.Text, buyPrice, quantity) == TaskResult.Successful ? "买入成功" : "买入失败");
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void btnSell_Click(object sender, EventArgs e)
		{
			if (_entity == null)
			{
				return;
			}
			double sellPrice = GetSellPrice(_entity);
			int position = (int)StockOrder.GetPosInfo(_entity.StockCode, 1, 0);
			int sellAmount = Convert.ToInt32(this.diSellAmount.Value);
			// This rounds down to whole lots, so 250 becomes 200.
			int quantity = sellAmount / 100 * 100;
			if (quantity >= 100)
			{
				// The order is capped at the position that GetPosInfo reports.
				if (position < quantity)
				{
					quantity = position;
				}
				MessageBoxX.ShowMessage(TradeHelperService.Instance.Sell(_entity.StockCode, sellPrice, quantity) == TaskResult.Successful ? "卖出成功" : "卖出失败");
				return;
			}
			MessageBoxX.ShowMessage("股票数不得小于100股！");
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void btnParameter_Click(object sender, EventArgs e)
		{
			// Each click opens another modeless parameter form.
			new StockParameterForm().Show();
		}
	}
}
