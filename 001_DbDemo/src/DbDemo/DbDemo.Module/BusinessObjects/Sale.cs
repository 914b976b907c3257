// Domain components of a sale and its lines, and the line total logic.
using System;
using System.Collections.Generic;

namespace Ascent.JXC.BusinessObjects {
    /// <summary>销售: a sale to a customer, with its lines (Orders).</summary>
    public interface ISaleTrade {
        string ID { get; set; }
        DateTime CreatedDate { get; set; }
        ICustomer Customer { get; set; }
        IEmployee Employee { get; set; }
        string Remark { get; set; }
        IList<ISaleOrder> Orders { get; }
    }

    /// <summary>销售明细: a sale line; TotalAmount is its total (价税合计).</summary>
    public interface ISaleOrder {
        IProduct Product { get; set; }
        decimal UnitPrice { get; set; }
        int Qty { get; set; }
        decimal TotalAmount { get; set; }
        void UpdateAmount();
    }

    public class ISaleOrderLogic {
        /// <summary>Sets the line total: UnitPrice x Qty.</summary>
        public void UpdateAmount(ISaleOrder order) {
            order.TotalAmount = order.UnitPrice * order.Qty;
        }

        public static void AfterChange_UnitPrice(ISaleOrder order) {
            order.UpdateAmount();
        }

        public static void AfterChange_Qty(ISaleOrder order) {
            order.UpdateAmount();
        }
    }
}
