// Domain components of the products, and the stock logic of a product.
using System.Collections.Generic;

namespace Ascent.JXC.BusinessObjects {
    /// <summary>产品分类: a product category in a tree (Parent, Children).</summary>
    public interface IProductCategory {
        string Name { get; set; }
        string Remark { get; set; }
        IList<IProductCategory> Children { get; }
        IProductCategory Parent { get; set; }
    }

    /// <summary>产品: a product, with its purchase and sale lines, its stock (数量) and cost price (成本价格).</summary>
    public interface IProduct {
        string ID { get; set; }
        string Name { get; set; }
        string Spec { get; set; }
        string Desc { get; set; }
        IProductCategory Category { get; set; }
        IList<IPurchaseOrder> PurchaseOrders { get; }
        IList<ISaleOrder> SaleOrders { get; }
        int Qty { get; }
        decimal Price { get; }
    }

    public static class IProductLogic {
        /// <summary>Stock: the quantity bought on purchase lines less the quantity sold on sale lines.</summary>
        public static int Get_Qty(IProduct product) {
            int qty = 0;
            foreach (IPurchaseOrder order in product.PurchaseOrders) {
                qty += order.Qty;
            }
            foreach (ISaleOrder order in product.SaleOrders) {
                qty -= order.Qty;
            }
            return qty;
        }

        /// <summary>Cost price: the amount bought over the quantity bought, 0 when nothing was bought.</summary>
        public static decimal Get_Price(IProduct product) {
            int qty = 0;
            decimal amount = 0;
            foreach (IPurchaseOrder order in product.PurchaseOrders) {
                qty += order.Qty;
                amount += order.TotalAmount;
            }
            return qty == 0 ? 0 : amount / qty;
        }
    }
}
