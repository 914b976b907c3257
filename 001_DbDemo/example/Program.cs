/*
 * Builds a small trading data set in one XPO Session and prints what the domain logic derives from
 * it. Basic records, category trees and products come first, then one purchase with two lines and
 * one sale with one line. The output then reads back line totals, each product's stock and cost
 * price, and both sides of the category links. Every object is created against the same session,
 * and nothing here commits it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Ascent.JXC.BusinessObjects;
using DevExpress.ExpressApp.DC.GeneratedClasses;
using DevExpress.Xpo;

namespace Ascent.JXC.Example {
    /// <summary>
    /// Plays the XAF application's part: in one session it enters the basic data, a purchase and a sale
    /// through the generated classes, then reads back line totals, stock, cost price and category trees.
    /// </summary>
    internal static class Program {
        private static void Main() {
            var session = new Session();
            var employee = new 员工(session) { ID = "E01", Name = "Zhang San", sex = Sex.Male };

            var supplierCategory = new 供应商分类(session) { Name = "Hardware suppliers" };
            var supplier = new 供应商(session) { Name = "Acme Tools", Category = supplierCategory };

            var customers = new 客户分类(session) { Name = "Customers" };
            var retail = new 客户分类(session) { Name = "Retail", Parent = customers };
            var customer = new 客户(session) { ID = "C01", Name = "Li Si", Category = retail };

            var hardware = new 产品分类(session) { Name = "Hardware" };
            var fasteners = new 产品分类(session) { Name = "Fasteners", Parent = hardware };
            var tools = new 产品分类(session) { Name = "Tools" };
            // tools gets its parent only through hardware's Children list, while fasteners sets
            // Parent directly; the loop further down reads Parent.Name of both, so it throws
            // unless the list and the Parent reference are kept in step.
            hardware.Children.Add(tools);
            // Nodes links the supplier category to product categories many-to-many; the last loop
            // reads the same links back from the product category side.
            supplierCategory.Nodes.Add(fasteners);
            supplierCategory.Nodes.Add(tools);
            var bolt = new 产品(session) { ID = "P01", Name = "Bolt", Category = fasteners };
            var hammer = new 产品(session) { ID = "P02", Name = "Hammer", Category = tools };

            var purchase = new 采购(session) { ID = "PO-1", CreatedDate = new DateTime(2024, 3, 1), Employee = employee, Supplier = supplier };
            // If the line's change hooks call UpdateAmount as IPurchaseOrderLogic defines it,
            // TotalAmount is UnitPrice × Qty: 0.25 × 100 = 25.00 here and 12.5 × 10 = 125.00 on
            // the next line.
            purchase.Orders.Add(new 采购明细(session) { Product = bolt, UnitPrice = 0.25m, Qty = 100 });
            purchase.Orders.Add(new 采购明细(session) { Product = hammer, UnitPrice = 12.5m, Qty = 10 });
            var sale = new 销售(session) { ID = "SO-1", CreatedDate = new DateTime(2024, 3, 2), Employee = employee, Customer = customer };
            sale.Orders.Add(new 销售明细(session) { Product = bolt, UnitPrice = 0.4m, Qty = 30 });

            Console.WriteLine("{0} from {1} by {2}:", purchase.ID, purchase.Supplier.Name, purchase.Employee.Name);
            foreach (IPurchaseOrder line in purchase.Orders) {
                Console.WriteLine("  {0}: {1} x {2:0.00} = {3:0.00}", line.Product.Name, line.Qty, line.UnitPrice, line.TotalAmount);
            }
            Console.WriteLine("{0} to {1} by {2}:", sale.ID, sale.Customer.Name, sale.Employee.Name);
            foreach (ISaleOrder line in sale.Orders) {
                Console.WriteLine("  {0}: {1} x {2:0.00} = {3:0.00}", line.Product.Name, line.Qty, line.UnitPrice, line.TotalAmount);
            }

            // By IProductLogic's rules, bolt has 100 bought less 30 sold = 70 in stock and costs
            // 25.00 / 100 = 0.25, and hammer has 10 in stock at 125.00 / 10 = 12.50; the sale
            // price of 0.4 plays no part in cost.
            foreach (IProduct product in new IProduct[] { bolt, hammer }) {
                Console.WriteLine("{0} ({1}): stock {2}, cost price {3:0.00}", product.Name, product.Category.Name, product.Qty, product.Price);
            }

            Console.WriteLine("customer category {0}: children {1}", customers.Name, Names(customers.Children.Select(c => c.Name)));
            Console.WriteLine("customer category {0}: parent {1}", retail.Name, retail.Parent.Name);
            Console.WriteLine("product category {0}: children {1}", hardware.Name, Names(hardware.Children.Select(c => c.Name)));
            foreach (IProductCategory category in new IProductCategory[] { fasteners, tools }) {
                Console.WriteLine("product category {0}: parent {1}", category.Name, category.Parent.Name);
            }
            Console.WriteLine("supplier category {0}: product categories {1}", supplierCategory.Name, Names(supplierCategory.Nodes.Select(c => c.Name)));
            // The concrete type is needed here because Implicit_ISupplierCategory_Nodes_List is
            // not a member of IProductCategory.
            foreach (产品分类 category in new[] { fasteners, tools }) {
                Console.WriteLine("product category {0}: supplier categories {1}", category.Name, Names(category.Implicit_ISupplierCategory_Nodes_List.Select(c => c.Name)));
            }
        }

        /// <summary>
        /// Joins the names with ", "; an empty sequence prints nothing after the label.
        /// </summary>
        private static string Names(IEnumerable<string> names) {
            return string.Join(", ", names);
        }
    }
}
