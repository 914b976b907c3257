// Domain components of a purchase and its lines, and the line total logic.
using System;
using System.Collections.Generic;

namespace Ascent.JXC.BusinessObjects {
    /// <summary>采购: a purchase from a supplier, with its lines (Orders).</summary>
    public interface IPurchaseTrade {
        string ID { get; set; }
        DateTime CreatedDate { get; set; }
        IEmployee Employee { get; set; }
        string Remark { get; set; }
        ISupplier Supplier { get; set; }
        IList<IPurchaseOrder> Orders { get; }
    }

    /// <summary>采购明细: a purchase line; TotalAmount is its total (价税合计).</summary>
    public interface IPurchaseOrder {
        IProduct Product { get; set; }
        decimal UnitPrice { get; set; }
        int Qty { get; set; }
        decimal TotalAmount { get; set; }
        void UpdateAmount();
    }

    public class IPurchaseOrderLogic {
        /// <summary>Sets the line total: UnitPrice x Qty.</summary>
        public void UpdateAmount(IPurchaseOrder order) {
            order.TotalAmount = order.UnitPrice * order.Qty;
        }

        public static void AfterChange_UnitPrice(IPurchaseOrder order) {
            order.UpdateAmount();
        }

        public static void AfterChange_Qty(IPurchaseOrder order) {
            order.UpdateAmount();
        }
    }
}
