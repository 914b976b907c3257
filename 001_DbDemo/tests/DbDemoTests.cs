/*
 * Tests the purchase and sale domain components through their generated persistent classes. Line
 * totals, product stock and cost price, and both sides of each association are checked as they
 * change. Every object in a test is created in one shared XPO Session and is never saved, so all
 * asserted values come from the objects in memory.
 */
using System;
using Ascent.JXC.BusinessObjects;
using DevExpress.ExpressApp.DC.GeneratedClasses;
using DevExpress.Xpo;
using Xunit;

namespace Ascent.JXC.Tests {
    public class DbDemoTests {
        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets its own Session.
        /// </summary>
        private readonly Session session = new Session();

        [Fact]
        public void LineTotalIsUnitPriceTimesQtyAndFollowsEitherChange() {
            // Both setters trigger a recompute, so 2.5 x 4 = 10; raising Qty to 6 gives 2.5 x 6 =
            // 15.
            var purchaseLine = new 采购明细(session) { UnitPrice = 2.5m, Qty = 4 };
            Assert.Equal(10m, purchaseLine.TotalAmount);
            purchaseLine.Qty = 6;
            Assert.Equal(15m, purchaseLine.TotalAmount);

            // Qty is set before UnitPrice here, the reverse order, giving 3 x 1.5 = 4.5; then 3 x
            // 2 = 6.
            var saleLine = new 销售明细(session) { Qty = 3, UnitPrice = 1.5m };
            Assert.Equal(4.5m, saleLine.TotalAmount);
            saleLine.UnitPrice = 2m;
            Assert.Equal(6m, saleLine.TotalAmount);
            // Each line gets its own non-empty Guid key once it is constructed.
            Assert.NotEqual(Guid.Empty, saleLine.Oid);
            Assert.NotEqual(purchaseLine.Oid, saleLine.Oid);
        }

        [Fact]
        public void StockIsBoughtLessSoldAndCostPriceIsAmountBoughtOverQtyBought() {
            var bolt = new 产品(session);
            var nut = new 产品(session);
            var purchase = new 采购(session);
            // Bolt stock is 100 + 50 - 30 = 120, and its cost price is (25 + 20) / 150 = 0.3; the
            // sale's unit price has no effect on cost.
            purchase.Orders.Add(new 采购明细(session) { Product = bolt, UnitPrice = 0.25m, Qty = 100 });
            purchase.Orders.Add(new 采购明细(session) { Product = bolt, UnitPrice = 0.4m, Qty = 50 });
            var sale = new 销售(session);
            sale.Orders.Add(new 销售明细(session) { Product = bolt, UnitPrice = 1m, Qty = 30 });
            sale.Orders.Add(new 销售明细(session) { Product = nut, UnitPrice = 1m, Qty = 5 });

            Assert.Equal(120, bolt.Qty);
            Assert.Equal(0.3m, bolt.Price);
            // The nut was sold but never bought, so its stock goes negative and Get_Price takes
            // its zero-quantity branch.
            Assert.Equal(-5, nut.Qty);
            Assert.Equal(0m, nut.Price);
        }

        [Fact]
        public void LinesFollowTheirTradeAndProduct() {
            var purchase = new 采购(session);
            var bolt = new 产品(session);
            var nut = new 产品(session);
            var line = new 采购明细(session) { Product = bolt, Qty = 8 };
            purchase.Orders.Add(line);
            // Adding a line to a trade's Orders sets the back-reference on the line.
            Assert.Same(purchase, line.Implicit_IPurchaseTrade_Orders);

            // Changing a line's Product moves its quantity from one product's stock to the
            // other's, and removing the line from the product's list clears Product.
            line.Product = nut;
            Assert.Equal(0, bolt.Qty);
            Assert.Equal(8, nut.Qty);
            nut.PurchaseOrders.Remove(line);
            Assert.Null(line.Product);
            Assert.Equal(0, nut.Qty);
        }

        [Fact]
        public void CategoryParentAndChildrenAgreeOnBothSides() {
            var customers = new 客户分类(session);
            var retail = new 客户分类(session) { Parent = customers };
            // Setting Parent fills the parent's Children, and the reverse holds too: adding a
            // child sets its Parent, and clearing Parent empties Children.
            Assert.Equal(new ICustomerCategory[] { retail }, customers.Children);

            var hardware = new 产品分类(session);
            var tools = new 产品分类(session);
            hardware.Children.Add(tools);
            Assert.Same(hardware, tools.Parent);
            tools.Parent = null;
            Assert.Empty(hardware.Children);
        }

        [Fact]
        public void SupplierCategoryIsLinkedToProductCategoriesOnBothSides() {
            var supplierCategory = new 供应商分类(session);
            var tools = new 产品分类(session);
            supplierCategory.Nodes.Add(tools);

            Assert.Equal(new IProductCategory[] { tools }, supplierCategory.Nodes);
            Assert.Equal(new ISupplierCategory[] { supplierCategory }, tools.Implicit_ISupplierCategory_Nodes_List);
            // The many-to-many association is kept as one link object per pair, with the product
            // category on the left and the supplier category on the right; removing the pair on
            // either side empties the other.
            var link = Assert.Single(supplierCategory.ISupplierCategory_Nodes_Nodes__Links);
            Assert.Same(tools, link.LeftObject);
            Assert.Same(supplierCategory, link.RightObject);

            tools.Implicit_ISupplierCategory_Nodes_List.Remove(supplierCategory);
            Assert.Empty(supplierCategory.Nodes);
        }
    }
}
