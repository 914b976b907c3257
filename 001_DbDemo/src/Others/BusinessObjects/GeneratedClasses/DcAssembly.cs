/*
 * Persistent XPO classes for purchase and sale trades, their detail lines, products, product
 * categories and suppliers, plus a link object that joins product categories to supplier
 * categories. Every setter first calls OnChanging with the new value and then SetPropertyValue,
 * which stores the field and, when the value differs, raises OnChanged. The two detail classes use
 * OnChanged to pass UnitPrice and Qty edits to their logic helpers. Each trade owns its details
 * through an aggregated one-to-many association, matched by name on both ends, and each detail
 * points at a product whose PurchaseOrders and SaleOrders lists are the reverse side. New objects
 * get a fresh Guid key in AfterConstruction, and every change hook returns early while IsLoading
 * is true.
 */
namespace DevExpress.ExpressApp.DC.GeneratedClasses {
    using System;
    
    
    /// <summary>
    /// Purchase trade header. Its explicit interface members return the object itself, so one
    /// instance serves as the IPurchaseTrade implementation, its persistent data holder and its
    /// instance, and the Orders collection holds the detail lines that belong to it.
    /// </summary>
    public class 采购 : DCBaseObject, Ascent.JXC.BusinessObjects.IPurchaseTrade, DevExpress.Xpo.Helpers.IPersistentInterface<Ascent.JXC.BusinessObjects.IPurchaseTrade>, DevExpress.Xpo.Helpers.IPersistentInterfaceData<Ascent.JXC.BusinessObjects.IPurchaseTrade>, DevExpress.ExpressApp.DC.ClassGeneration.IObjectChanging {
        private string _ID;
        
        private System.DateTime _CreatedDate;
        
        private Ascent.JXC.BusinessObjects.IEmployee _Employee;
        
        private string _Remark;
        
        private Ascent.JXC.BusinessObjects.ISupplier _Supplier;
        
        /// <summary>
        /// The session passed in decides which unit of work or database connection loads and saves
        /// this object, so it must be the session of any related objects assigned later.
        /// </summary>
        public 采购(DevExpress.Xpo.Session session) : 
                base(session) {
        }
        
        /// <summary>
        /// Hook required by IObjectChanging and called by every setter before the value is stored;
        /// it returns at once while the object is being loaded from the database, and otherwise
        /// takes no further action here, so an override sees the pending value before
        /// SetPropertyValue runs.
        /// </summary>
        public virtual void OnChanging(string propertyName, object newValue) {
            if (this.IsLoading) {
                return;
            }
        }
        
        /// <summary>
        /// Runs for objects created in code rather than loaded, so only new trades get a new Guid;
        /// the base call comes first so base initialisation is done before the key is assigned.
        /// </summary>
        public override void AfterConstruction() {
            base.AfterConstruction();
            this.Oid = System.Guid.NewGuid();
        }
        
        /// <summary>
        /// Returns this object as its own persistent data, so callers holding the interface reach
        /// the same instance and the same fields.
        /// </summary>
        DevExpress.Xpo.Helpers.IPersistentInterfaceData<Ascent.JXC.BusinessObjects.IPurchaseTrade> DevExpress.Xpo.Helpers.IPersistentInterface<Ascent.JXC.BusinessObjects.IPurchaseTrade>.PersistentInterfaceData {
            get {
                return this;
            }
        }
        
        Ascent.JXC.BusinessObjects.IPurchaseTrade DevExpress.Xpo.Helpers.IPersistentInterfaceData<Ascent.JXC.BusinessObjects.IPurchaseTrade>.Instance {
            get {
                return this;
            }
        }
        
        /// <summary>
        /// The Caption custom attribute gives the label shown for the property; the setter's
        /// OnChanging call precedes SetPropertyValue so the hook sees the value before it is
        /// stored.
        /// </summary>
        [DevExpress.Xpo.CustomAttribute("Caption", "编号")]
        public string ID {
            get {
                return this._ID;
            }
            set {
                this.OnChanging("ID", value);
                this.SetPropertyValue("ID", ref this._ID, value);
            }
        }
        
        [DevExpress.Xpo.CustomAttribute("Caption", "日期")]
        public System.DateTime CreatedDate {
            get {
                return this._CreatedDate;
            }
            set {
                this.OnChanging("CreatedDate", value);
                this.SetPropertyValue("CreatedDate", ref this._CreatedDate, value);
            }
        }
        
        [DevExpress.Xpo.CustomAttribute("Caption", "采购员工")]
        public Ascent.JXC.BusinessObjects.IEmployee Employee {
            get {
                return this._Employee;
            }
            set {
                this.OnChanging("Employee", value);
                this.SetPropertyValue("Employee", ref this._Employee, value);
            }
        }
        
        [DevExpress.Xpo.CustomAttribute("Caption", "备 注")]
        public string Remark {
            get {
                return this._Remark;
            }
            set {
                this.OnChanging("Remark", value);
                this.SetPropertyValue("Remark", ref this._Remark, value);
            }
        }
        
        [DevExpress.Xpo.CustomAttribute("Caption", "供应商")]
        public Ascent.JXC.BusinessObjects.ISupplier Supplier {
            get {
                return this._Supplier;
            }
            set {
                this.OnChanging("Supplier", value);
                this.SetPropertyValue("Supplier", ref this._Supplier, value);
            }
        }
        
        /// <summary>
        /// Aggregated means the detail lines are treated as part of this trade; the association
        /// name IPurchaseTrade_Orders must match the one on 采购明细.Implicit_IPurchaseTrade_Orders or
        /// the two ends are not linked.
        /// </summary>
        [DevExpress.Xpo.CustomAttribute("Caption", "交易明细")]
        [DevExpress.Xpo.AggregatedAttribute()]
        [DevExpress.Xpo.AssociationAttribute("IPurchaseTrade_Orders", "", "")]
        public System.Collections.Generic.IList<Ascent.JXC.BusinessObjects.IPurchaseOrder> Orders {
            // There is no setter: lines are added to or removed from the returned list, and XPO
            // keeps each line's back reference in step with it.
            get {
                return this.GetList<Ascent.JXC.BusinessObjects.IPurchaseOrder>("Orders");
            }
        }
    }
    
    /// <summary>
    /// Purchase detail line holding product, unit price, quantity and total; edits to UnitPrice or
    /// Qty are forwarded to IPurchaseOrderLogic through OnChanged, and UpdateAmount delegates to an
    /// instance of the same logic type held in a field.
    /// </summary>
    public class 采购明细 : DCBaseObject, Ascent.JXC.BusinessObjects.IPurchaseOrder, DevExpress.Xpo.Helpers.IPersistentInterface<Ascent.JXC.BusinessObjects.IPurchaseOrder>, DevExpress.Xpo.Helpers.IPersistentInterfaceData<Ascent.JXC.BusinessObjects.IPurchaseOrder>, DevExpress.ExpressApp.DC.ClassGeneration.IObjectChanging {
        /// <summary>
        /// Back reference to the owning purchase trade; it is the single-object end of the
        /// IPurchaseTrade_Orders association, so setting it also places this line in that trade's
        /// Orders list.
        /// </summary>
        private Ascent.JXC.BusinessObjects.IPurchaseTrade _Implicit_IPurchaseTrade_Orders;
        
        private Ascent.JXC.BusinessObjects.IProduct _Product;
        
        private decimal _UnitPrice;
        
        private int _Qty;
        
        private decimal _TotalAmount;
        
        /// <summary>
        /// Logic helper used only by UpdateAmount; it is created in the constructor and checked
        /// again in AfterConstruction, so it is present whether the line was loaded or newly
        /// created.
        /// </summary>
        private Ascent.JXC.BusinessObjects.IPurchaseOrderLogic logic_IPurchaseOrderLogic;
        
        /// <summary>
        /// Creates the logic helper before anything else can call UpdateAmount; the null check
        /// leaves an instance that already exists untouched.
        /// </summary>
        public 采购明细(DevExpress.Xpo.Session session) : 
                base(session) {
            if ((this.logic_IPurchaseOrderLogic == null)) {
                this.logic_IPurchaseOrderLogic = new Ascent.JXC.BusinessObjects.IPurchaseOrderLogic();
            }
        }
        
        /// <summary>
        /// Runs after SetPropertyValue has stored a changed value. Example: setting Qty from 3 to 5
        /// stores 5, arrives here with propertyName "Qty", oldValue 3 and newValue 5, and calls
        /// AfterChange_Qty with this line.
        /// </summary>
        protected override void OnChanged(string propertyName, object oldValue, object newValue) {
            // The base call goes first so change notification for the property happens before any
            // dependent logic runs.
            base.OnChanged(propertyName, oldValue, newValue);
            // Values read from the database also pass through the setters, so without this check
            // loading a line would rerun the price and quantity logic and could mark the object as
            // modified.
            if (this.IsLoading) {
                return;
            }
            // Only UnitPrice and Qty are forwarded, each to a static method of the logic class
            // with this line as argument; changes to TotalAmount, Product or the trade reference
            // fall through without calling any logic.
            if ((propertyName == "UnitPrice")) {
                Ascent.JXC.BusinessObjects.IPurchaseOrderLogic.AfterChange_UnitPrice(this);
                return;
            }
            if ((propertyName == "Qty")) {
                Ascent.JXC.BusinessObjects.IPurchaseOrderLogic.AfterChange_Qty(this);
                return;
            }
        }
        
        /// <summary>
        /// Same pre-change hook as on the trade: skipped while loading and otherwise empty, called
        /// by each setter before the value is stored.
        /// </summary>
        public virtual void OnChanging(string propertyName, object newValue) {
            if (this.IsLoading) {
                return;
            }
        }
        
        /// <summary>
        /// Delegates to the instance helper held in logic_IPurchaseOrderLogic, passing this line;
        /// the helper exists from construction onward, so the call does not depend on
        /// AfterConstruction having run.
        /// </summary>
        public virtual void UpdateAmount() {
            this.logic_IPurchaseOrderLogic.UpdateAmount(this);
        }
        
        /// <summary>
        /// For new lines only: assigns a fresh Guid key and makes sure the logic helper exists, in
        /// case the constructor did not create it.
        /// </summary>
        public override void AfterConstruction() {
            base.AfterConstruction();
            this.Oid = System.Guid.NewGuid();
            if ((this.logic_IPurchaseOrderLogic == null)) {
                this.logic_IPurchaseOrderLogic = new Ascent.JXC.BusinessObjects.IPurchaseOrderLogic();
            }
        }
        
        DevExpress.Xpo.Helpers.IPersistentInterfaceData<Ascent.JXC.BusinessObjects.IPurchaseOrder> DevExpress.Xpo.Helpers.IPersistentInterface<Ascent.JXC.BusinessObjects.IPurchaseOrder>.PersistentInterfaceData {
            get {
                return this;
            }
        }
        
        Ascent.JXC.BusinessObjects.IPurchaseOrder DevExpress.Xpo.Helpers.IPersistentInterfaceData<Ascent.JXC.BusinessObjects.IPurchaseOrder>.Instance {
            get {
                return this;
            }
        }
        
        /// <summary>
        /// Setting this assigns the line to a purchase trade; assigning null detaches it from that
        /// trade's Orders list.
        /// </summary>
        [DevExpress.Xpo.AssociationAttribute("IPurchaseTrade_Orders", "", "")]
        public Ascent.JXC.BusinessObjects.IPurchaseTrade Implicit_IPurchaseTrade_Orders {
            get {
                return this._Implicit_IPurchaseTrade_Orders;
            }
            set {
                this.OnChanging("Implicit_IPurchaseTrade_Orders", value);
                this.SetPropertyValue("Implicit_IPurchaseTrade_Orders", ref this._Implicit_IPurchaseTrade_Orders, value);
            }
        }
        
        /// <summary>
        /// Single-object end of IPurchaseOrder_Product, whose collection end is 产品.PurchaseOrders,
        /// so a product can list every purchase line that references it.
        /// </summary>
        [DevExpress.Xpo.AssociationAttribute("IPurchaseOrder_Product", "", "")]
        [DevExpress.Xpo.CustomAttribute("Caption", "产品名称")]
        public Ascent.JXC.BusinessObjects.IProduct Product {
            get {
                return this._Product;
            }
            set {
                this.OnChanging("Product", value);
                this.SetPropertyValue("Product", ref this._Product, value);
            }
        }
        
        /// <summary>
        /// A changed unit price triggers AfterChange_UnitPrice through OnChanged; setting the same
        /// value again raises no change and runs no logic.
        /// </summary>
        [DevExpress.Xpo.CustomAttribute("Caption", "单价")]
        public decimal UnitPrice {
            get {
                return this._UnitPrice;
            }
            set {
                this.OnChanging("UnitPrice", value);
                this.SetPropertyValue("UnitPrice", ref this._UnitPrice, value);
            }
        }
        
        /// <summary>
        /// Carries a display format and no caption attribute; the standard .NET N format shows the
        /// integer with group separators and, under a culture with two default decimals, 1234 as
        /// 1,234.00. A changed value triggers AfterChange_Qty through OnChanged.
        /// </summary>
        [DevExpress.Xpo.CustomAttribute("DisplayFormat", "{0:N}")]
        public int Qty {
            get {
                return this._Qty;
            }
            set {
                this.OnChanging("Qty", value);
                this.SetPropertyValue("Qty", ref this._Qty, value);
            }
        }
        
        /// <summary>
        /// Stored amount field; it can be set directly, and changing it does not call back into the
        /// logic class because OnChanged ignores this property name.
        /// </summary>
        [DevExpress.Xpo.CustomAttribute("Caption", "价税合计")]
        public decimal TotalAmount {
            get {
                return this._TotalAmount;
            }
            set {
                this.OnChanging("TotalAmount", value);
                this.SetPropertyValue("TotalAmount", ref this._TotalAmount, value);
            }
        }
    }
    
    /// <summary>
    /// Sale trade header, laid out like the purchase trade but with a customer in place of a
    /// supplier and ISaleOrder lines in Orders.
    /// </summary>
    public class 销售 : DCBaseObject, Ascent.JXC.BusinessObjects.ISaleTrade, DevExpress.Xpo.Helpers.IPersistentInterface<Ascent.JXC.BusinessObjects.ISaleTrade>, DevExpress.Xpo.Helpers.IPersistentInterfaceData<Ascent.JXC.BusinessObjects.ISaleTrade>, DevExpress.ExpressApp.DC.ClassGeneration.IObjectChanging {
        private string _ID;
        
        private System.DateTime _CreatedDate;
        
        private Ascent.JXC.BusinessObjects.ICustomer _Customer;
        
        private Ascent.JXC.BusinessObjects.IEmployee _Employee;
        
        private string _Remark;
        
        public 销售(DevExpress.Xpo.Session session) : 
                base(session) {
        }
        
        public virtual void OnChanging(string propertyName, object newValue) {
            if (this.IsLoading) {
                return;
            }
        }
        
        /// <summary>
        /// Assigns a new Guid key to sale trades created in code; loaded trades keep their stored
        /// key.
        /// </summary>
        public override void AfterConstruction() {
            base.AfterConstruction();
            this.Oid = System.Guid.NewGuid();
        }
        
        DevExpress.Xpo.Helpers.IPersistentInterfaceData<Ascent.JXC.BusinessObjects.ISaleTrade> DevExpress.Xpo.Helpers.IPersistentInterface<Ascent.JXC.BusinessObjects.ISaleTrade>.PersistentInterfaceData {
            get {
                return this;
            }
        }
        
        Ascent.JXC.BusinessObjects.ISaleTrade DevExpress.Xpo.Helpers.IPersistentInterfaceData<Ascent.JXC.BusinessObjects.ISaleTrade>.Instance {
            get {
                return this;
            }
        }
        
        [DevExpress.Xpo.CustomAttribute("Caption", "编号")]
        public string ID {
            get {
                return this._ID;
            }
            set {
                this.OnChanging("ID", value);
                this.SetPropertyValue("ID", ref this._ID, value);
            }
        }
        
        [DevExpress.Xpo.CustomAttribute("Caption", "日期")]
        public System.DateTime CreatedDate {
            get {
                return this._CreatedDate;
            }
            set {
                this.OnChanging("CreatedDate", value);
                this.SetPropertyValue("CreatedDate", ref this._CreatedDate, value);
            }
        }
        
        [DevExpress.Xpo.CustomAttribute("Caption", "客户")]
        public Ascent.JXC.BusinessObjects.ICustomer Customer {
            get {
                return this._Customer;
            }
            set {
                this.OnChanging("Customer", value);
                this.SetPropertyValue("Customer", ref this._Customer, value);
            }
        }
        
        [DevExpress.Xpo.CustomAttribute("Caption", "业务员")]
        public Ascent.JXC.BusinessObjects.IEmployee Employee {
            get {
                return this._Employee;
            }
            set {
                this.OnChanging("Employee", value);
                this.SetPropertyValue("Employee", ref this._Employee, value);
            }
        }
        
        /// <summary>
        /// Uses an Index custom attribute rather than a caption, which places this property in the
        /// order the framework gives its properties.
        /// </summary>
        [DevExpress.Xpo.CustomAttribute("Index", "1")]
        public string Remark {
            get {
                return this._Remark;
            }
            set {
                this.OnChanging("Remark", value);
                this.SetPropertyValue("Remark", ref this._Remark, value);
            }
        }
        
        /// <summary>
        /// Aggregated collection end of ISaleTrade_Orders; the name must match
        /// 销售明细.Implicit_ISaleTrade_Orders for the lines to belong to this trade.
        /// </summary>
        [DevExpress.Xpo.AssociationAttribute("ISaleTrade_Orders", "", "")]
        [DevExpress.Xpo.AggregatedAttribute()]
        [DevExpress.Xpo.CustomAttribute("Caption", "交易明细")]
        public System.Collections.Generic.IList<Ascent.JXC.BusinessObjects.ISaleOrder> Orders {
            get {
                return this.GetList<Ascent.JXC.BusinessObjects.ISaleOrder>("Orders");
            }
        }
    }
    
    /// <summary>
    /// Sale detail line working like 采购明细: UnitPrice and Qty changes go to static ISaleOrderLogic
    /// methods through OnChanged, and UpdateAmount goes through an instance of that logic type.
    /// </summary>
    public class 销售明细 : DCBaseObject, Ascent.JXC.BusinessObjects.ISaleOrder, DevExpress.Xpo.Helpers.IPersistentInterface<Ascent.JXC.BusinessObjects.ISaleOrder>, DevExpress.Xpo.Helpers.IPersistentInterfaceData<Ascent.JXC.BusinessObjects.ISaleOrder>, DevExpress.ExpressApp.DC.ClassGeneration.IObjectChanging {
        private Ascent.JXC.BusinessObjects.ISaleTrade _Implicit_ISaleTrade_Orders;
        
        private Ascent.JXC.BusinessObjects.IProduct _Product;
        
        private decimal _UnitPrice;
        
        private int _Qty;
        
        private decimal _TotalAmount;
        
        /// <summary>
        /// Created in the constructor and, if still null, in AfterConstruction; UpdateAmount is its
        /// only user here.
        /// </summary>
        private Ascent.JXC.BusinessObjects.ISaleOrderLogic logic_ISaleOrderLogic;
        
        public 销售明细(DevExpress.Xpo.Session session) : 
                base(session) {
            if ((this.logic_ISaleOrderLogic == null)) {
                this.logic_ISaleOrderLogic = new Ascent.JXC.BusinessObjects.ISaleOrderLogic();
            }
        }
        
        /// <summary>
        /// Example: changing UnitPrice from 10 to 12 stores 12, then arrives here and calls
        /// ISaleOrderLogic.AfterChange_UnitPrice with this line; while loading, the early return
        /// skips this.
        /// </summary>
        protected override void OnChanged(string propertyName, object oldValue, object newValue) {
            base.OnChanged(propertyName, oldValue, newValue);
            if (this.IsLoading) {
                return;
            }
            // The return after each branch ends handling for that property; names other than
            // UnitPrice and Qty reach the end without any logic call.
            if ((propertyName == "UnitPrice")) {
                Ascent.JXC.BusinessObjects.ISaleOrderLogic.AfterChange_UnitPrice(this);
                return;
            }
            if ((propertyName == "Qty")) {
                Ascent.JXC.BusinessObjects.ISaleOrderLogic.AfterChange_Qty(this);
                return;
            }
        }
        
        public virtual void OnChanging(string propertyName, object newValue) {
            if (this.IsLoading) {
                return;
            }
        }
        
        /// <summary>
        /// Hands this line to the instance logic helper, which exists from the constructor onward.
        /// </summary>
        public virtual void UpdateAmount() {
            this.logic_ISaleOrderLogic.UpdateAmount(this);
        }
        
        /// <summary>
        /// For new sale lines: sets the Guid key after base initialisation and creates the logic
        /// helper if the constructor left it null.
        /// </summary>
        public override void AfterConstruction() {
            base.AfterConstruction();
            this.Oid = System.Guid.NewGuid();
            if ((this.logic_ISaleOrderLogic == null)) {
                this.logic_ISaleOrderLogic = new Ascent.JXC.BusinessObjects.ISaleOrderLogic();
            }
        }
        
        DevExpress.Xpo.Helpers.IPersistentInterfaceData<Ascent.JXC.BusinessObjects.ISaleOrder> DevExpress.Xpo.Helpers.IPersistentInterface<Ascent.JXC.BusinessObjects.ISaleOrder>.PersistentInterfaceData {
            get {
                return this;
            }
        }
        
        Ascent.JXC.BusinessObjects.ISaleOrder DevExpress.Xpo.Helpers.IPersistentInterfaceData<Ascent.JXC.BusinessObjects.ISaleOrder>.Instance {
            get {
                return this;
            }
        }
        
        /// <summary>
        /// Reference end of ISaleTrade_Orders; assigning a trade adds this line to that trade's
        /// Orders list.
        /// </summary>
        [DevExpress.Xpo.AssociationAttribute("ISaleTrade_Orders", "", "")]
        public Ascent.JXC.BusinessObjects.ISaleTrade Implicit_ISaleTrade_Orders {
            get {
                return this._Implicit_ISaleTrade_Orders;
            }
            set {
                this.OnChanging("Implicit_ISaleTrade_Orders", value);
                this.SetPropertyValue("Implicit_ISaleTrade_Orders", ref this._Implicit_ISaleTrade_Orders, value);
            }
        }
        
        /// <summary>
        /// Reference end of ISaleOrder_Product, paired with 产品.SaleOrders.
        /// </summary>
        [DevExpress.Xpo.AssociationAttribute("ISaleOrder_Product", "", "")]
        [DevExpress.Xpo.CustomAttribute("Caption", "产品名称")]
        public Ascent.JXC.BusinessObjects.IProduct Product {
            get {
                return this._Product;
            }
            set {
                this.OnChanging("Product", value);
                this.SetPropertyValue("Product", ref this._Product, value);
            }
        }
        
        [DevExpress.Xpo.CustomAttribute("Caption", "单价")]
        public decimal UnitPrice {
            get {
                return this._UnitPrice;
            }
            set {
                this.OnChanging("UnitPrice", value);
                this.SetPropertyValue("UnitPrice", ref this._UnitPrice, value);
            }
        }
        
        /// <summary>
        /// A changed quantity is forwarded to ISaleOrderLogic.AfterChange_Qty through OnChanged.
        /// </summary>
        [DevExpress.Xpo.CustomAttribute("Caption", "数 量")]
        public int Qty {
            get {
                return this._Qty;
            }
            set {
                this.OnChanging("Qty", value);
                this.SetPropertyValue("Qty", ref this._Qty, value);
            }
        }
        
        /// <summary>
        /// Stored total; setting it directly triggers no logic, since OnChanged handles only
        /// UnitPrice and Qty.
        /// </summary>
        [DevExpress.Xpo.CustomAttribute("Caption", "价税合计")]
        public decimal TotalAmount {
            get {
                return this._TotalAmount;
            }
            set {
                this.OnChanging("TotalAmount", value);
                this.SetPropertyValue("TotalAmount", ref this._TotalAmount, value);
            }
        }
    }
    
    /// <summary>
    /// Product with stored identity and description fields, a category, reverse lists of the
    /// purchase and sale lines that reference it, and quantity and cost price values that are never
    /// stored but computed by IProductLogic each time they are read.
    /// </summary>
    public class 产品 : DCBaseObject, Ascent.JXC.BusinessObjects.IProduct, DevExpress.Xpo.Helpers.IPersistentInterface<Ascent.JXC.BusinessObjects.IProduct>, DevExpress.Xpo.Helpers.IPersistentInterfaceData<Ascent.JXC.BusinessObjects.IProduct>, DevExpress.ExpressApp.DC.ClassGeneration.IObjectChanging {
        private string _ID;
        
        private string _Name;
        
        private string _Spec;
        
        private string _Desc;

        private Ascent.JXC.BusinessObjects.IProductCategory _Category;

        public 产品(DevExpress.Xpo.Session session) : 
                base(session) {
        }
        
        public virtual void OnChanging(string propertyName, object newValue) {
            if (this.IsLoading) {
                return;
            }
        }

        public override void AfterConstruction() {
            base.AfterConstruction();
            this.Oid = System.Guid.NewGuid();
        }

        /// <summary>
        /// Virtual so a derived class can replace how Qty is worked out; here it passes this
        /// product to the static IProductLogic.Get_Qty and returns its result.
        /// </summary>
        public virtual int _Get_Qty() {
            return Ascent.JXC.BusinessObjects.IProductLogic.Get_Qty(this);
        }
        
        /// <summary>
        /// Virtual counterpart for Price, returning whatever IProductLogic.Get_Price gives for this
        /// product.
        /// </summary>
        public virtual decimal _Get_Price() {
            return Ascent.JXC.BusinessObjects.IProductLogic.Get_Price(this);
        }
        
        DevExpress.Xpo.Helpers.IPersistentInterfaceData<Ascent.JXC.BusinessObjects.IProduct> DevExpress.Xpo.Helpers.IPersistentInterface<Ascent.JXC.BusinessObjects.IProduct>.PersistentInterfaceData {
            get {
                return this;
            }
        }
        
        Ascent.JXC.BusinessObjects.IProduct DevExpress.Xpo.Helpers.IPersistentInterfaceData<Ascent.JXC.BusinessObjects.IProduct>.Instance {
            get {
                return this;
            }
        }

        [DevExpress.Xpo.CustomAttribute("Caption", "编号")]
        public string ID {
            get {
                return this._ID;
            }
            set {
                this.OnChanging("ID", value);
                this.SetPropertyValue("ID", ref this._ID, value);
            }
        }
        
        [DevExpress.Xpo.CustomAttribute("Caption", "名称")]
        public string Name {
            get {
                return this._Name;
            }
            set {
                this.OnChanging("Name", value);
                this.SetPropertyValue("Name", ref this._Name, value);
            }
        }
        
        [DevExpress.Xpo.CustomAttribute("Caption", "规格")]
        public string Spec {
            get {
                return this._Spec;
            }
            set {
                this.OnChanging("Spec", value);
                this.SetPropertyValue("Spec", ref this._Spec, value);
            }
        }
        
        [DevExpress.Xpo.CustomAttribute("Caption", "描述")]
        public string Desc {
            get {
                return this._Desc;
            }
            set {
                this.OnChanging("Desc", value);
                this.SetPropertyValue("Desc", ref this._Desc, value);
            }
        }
        
        /// <summary>
        /// Plain reference to a product category; unlike Product on the detail lines, it has no
        /// association attribute, so the category has no collection listing its products.
        /// </summary>
        [DevExpress.Xpo.CustomAttribute("Caption", "分类")]
        public Ascent.JXC.BusinessObjects.IProductCategory Category {
            get {
                return this._Category;
            }
            set {
                this.OnChanging("Category", value);
                this.SetPropertyValue("Category", ref this._Category, value);
            }
        }
        
        /// <summary>
        /// Collection end of IPurchaseOrder_Product; it fills from the purchase lines whose Product
        /// points here, and has no setter.
        /// </summary>
        [DevExpress.Xpo.CustomAttribute("Caption", "采购明细")]
        [DevExpress.Xpo.AssociationAttribute("IPurchaseOrder_Product", "", "")]
        public System.Collections.Generic.IList<Ascent.JXC.BusinessObjects.IPurchaseOrder> PurchaseOrders {
            get {
                return this.GetList<Ascent.JXC.BusinessObjects.IPurchaseOrder>("PurchaseOrders");
            }
        }
        
        /// <summary>
        /// Collection end of ISaleOrder_Product, filled from the sale lines whose Product is this
        /// product.
        /// </summary>
        [DevExpress.Xpo.CustomAttribute("Caption", "销售明细")]
        [DevExpress.Xpo.AssociationAttribute("ISaleOrder_Product", "", "")]
        public System.Collections.Generic.IList<Ascent.JXC.BusinessObjects.ISaleOrder> SaleOrders {
            get {
                return this.GetList<Ascent.JXC.BusinessObjects.ISaleOrder>("SaleOrders");
            }
        }
        
        /// <summary>
        /// Read-only and backed by no field, so it is recomputed on every read and reflects the
        /// current state of the related objects rather than a saved value.
        /// </summary>
        [DevExpress.Xpo.CustomAttribute("Caption", "数量")]
        public int Qty {
            get {
                return this._Get_Qty();
            }
        }
        
        /// <summary>
        /// Read-only cost price, computed on every read through _Get_Price and never saved.
        /// </summary>
        [DevExpress.Xpo.CustomAttribute("Caption", "成本价格")]
        public decimal Price {
            get {
                return this._Get_Price();
            }
        }
    }
    
    /// <summary>
    /// Link object for the many-to-many relation between 产品分类 and 供应商分类; each instance records one
    /// pair, with the product category on the left and the supplier category on the right.
    /// </summary>
    public class ISupplierCategory_Nodes : DevExpress.ExpressApp.DC.ClassGeneration.DCIntermediateObject {
        /// <summary>
        /// Persistent left reference; its association name matches
        /// 产品分类.ISupplierCategory_Nodes_Implicit_ISupplierCategory_Nodes_List__Links, the list of
        /// link objects on the product category side.
        /// </summary>
        private 产品分类 _ISupplierCategory_Nodes_Link;

        /// <summary>
        /// Copy of the left object kept for the LeftObject override; the NonPersistent attribute
        /// means it is not stored in the database.
        /// </summary>
        [DevExpress.Xpo.NonPersistentAttribute()]
        private object _LeftObject;
        
        /// <summary>
        /// Persistent right reference to the supplier category, on the association named
        /// Ascent.JXC.BusinessObjects.ISupplierCategory_Nodes.
        /// </summary>
        private 供应商分类 _IProductCategory_Implicit_ISupplierCategory_Nodes_List_Link;

        /// <summary>
        /// Copy of the right object for the RightObject override, not stored in the database.
        /// </summary>
        [DevExpress.Xpo.NonPersistentAttribute()]
        private object _RightObject;

        public ISupplierCategory_Nodes(DevExpress.Xpo.Session session) : 
                base(session) {
        }
        
        [DevExpress.Xpo.AssociationAttribute("Ascent.JXC.BusinessObjects.IProductCategory_Implicit_ISupplierCategory_Nodes_List", "", "")]
        public 产品分类 ISupplierCategory_Nodes_Link {
            get {
                return this._ISupplierCategory_Nodes_Link;
            }
            set {
                // Only a non-null value is copied to _LeftObject, so assigning null clears the
                // persistent reference but leaves the previously cached left object in place.
                if ((value != null)) {
                    this._LeftObject = value;
                }
                this.SetPropertyValue("ISupplierCategory_Nodes_Link", ref this._ISupplierCategory_Nodes_Link, value);
            }
        }
        
        /// <summary>
        /// Returns the cached copy, not the persistent reference, so it stays null until the setter
        /// has received a non-null value on this instance.
        /// </summary>
        public override object LeftObject {
            get {
                return this._LeftObject;
            }
        }
        
        /// <summary>
        /// Fixed type of the left side, used by the intermediate object base to know which class it
        /// links from.
        /// </summary>
        public override System.Type LeftObjectType {
            get {
                return typeof(产品分类);
            }
        }
        
        /// <summary>
        /// Setting this records the supplier category half of the pair; the property name is the
        /// one 产品分类 gives to ManyToManyAlias.
        /// </summary>
        [DevExpress.Xpo.AssociationAttribute("Ascent.JXC.BusinessObjects.ISupplierCategory_Nodes", "", "")]
        public 供应商分类 IProductCategory_Implicit_ISupplierCategory_Nodes_List_Link {
            get {
                return this._IProductCategory_Implicit_ISupplierCategory_Nodes_List_Link;
            }
            set {
                // As on the left side, a null assignment clears the persistent reference and keeps
                // the cached right object.
                if ((value != null)) {
                    this._RightObject = value;
                }
                this.SetPropertyValue("IProductCategory_Implicit_ISupplierCategory_Nodes_List_Link", ref this._IProductCategory_Implicit_ISupplierCategory_Nodes_List_Link, value);
            }
        }
        
        /// <summary>
        /// Cached right object, set only by a non-null assignment to the right link property.
        /// </summary>
        public override object RightObject {
            get {
                return this._RightObject;
            }
        }
        
        /// <summary>
        /// Fixed type of the right side of the link.
        /// </summary>
        public override System.Type RightObjectType {
            get {
                return typeof(供应商分类);
            }
        }
    }
    
    /// <summary>
    /// Product category forming a tree through Parent and Children, and linked to supplier
    /// categories through ISupplierCategory_Nodes objects that are exposed as a direct list.
    /// </summary>
    public class 产品分类 : DCBaseObject, Ascent.JXC.BusinessObjects.IProductCategory, DevExpress.Xpo.Helpers.IPersistentInterface<Ascent.JXC.BusinessObjects.IProductCategory>, DevExpress.Xpo.Helpers.IPersistentInterfaceData<Ascent.JXC.BusinessObjects.IProductCategory>, DevExpress.ExpressApp.DC.ClassGeneration.IObjectChanging {
        private string _Name;
        
        private string _Remark;
        
        /// <summary>
        /// Parent category; null marks a root of the tree.
        /// </summary>
        private Ascent.JXC.BusinessObjects.IProductCategory _Parent;
        
        public 产品分类(DevExpress.Xpo.Session session) : 
                base(session) {
        }
        
        public virtual void OnChanging(string propertyName, object newValue) {
            if (this.IsLoading) {
                return;
            }
        }
        
        public override void AfterConstruction() {
            base.AfterConstruction();
            this.Oid = System.Guid.NewGuid();
        }
        
        DevExpress.Xpo.Helpers.IPersistentInterfaceData<Ascent.JXC.BusinessObjects.IProductCategory> DevExpress.Xpo.Helpers.IPersistentInterface<Ascent.JXC.BusinessObjects.IProductCategory>.PersistentInterfaceData {
            get {
                return this;
            }
        }
        
        Ascent.JXC.BusinessObjects.IProductCategory DevExpress.Xpo.Helpers.IPersistentInterfaceData<Ascent.JXC.BusinessObjects.IProductCategory>.Instance {
            get {
                return this;
            }
        }
        
        [DevExpress.Xpo.CustomAttribute("Caption", "分类名称")]
        public string Name {
            get {
                return this._Name;
            }
            set {
                this.OnChanging("Name", value);
                this.SetPropertyValue("Name", ref this._Name, value);
            }
        }
        
        [DevExpress.Xpo.CustomAttribute("Caption", "备 注")]
        public string Remark {
            get {
                return this._Remark;
            }
            set {
                this.OnChanging("Remark", value);
                this.SetPropertyValue("Remark", ref this._Remark, value);
            }
        }
        
        /// <summary>
        /// Collection end of the IProductCategory_Children self-association: categories whose
        /// Parent is this one. Setting a child's Parent adds it here.
        /// </summary>
        [DevExpress.Xpo.CustomAttribute("Caption", "下级分类")]
        [DevExpress.Xpo.AssociationAttribute("IProductCategory_Children", "", "")]
        public System.Collections.Generic.IList<Ascent.JXC.BusinessObjects.IProductCategory> Children {
            get {
                return this.GetList<Ascent.JXC.BusinessObjects.IProductCategory>("Children");
            }
        }
        
        /// <summary>
        /// Reference end of IProductCategory_Children; both ends use the same association name on
        /// the same class, which makes the relation point back at its own type.
        /// </summary>
        [DevExpress.Xpo.CustomAttribute("Caption", "上级分类")]
        [DevExpress.Xpo.AssociationAttribute("IProductCategory_Children", "", "")]
        public Ascent.JXC.BusinessObjects.IProductCategory Parent {
            get {
                return this._Parent;
            }
            set {
                this.OnChanging("Parent", value);
                this.SetPropertyValue("Parent", ref this._Parent, value);
            }
        }
        
        /// <summary>
        /// ManyToManyAlias builds this list from the link collection named in its first argument,
        /// taking the supplier category from each link's property named in its second. For example,
        /// two links that point here yield two supplier categories.
        /// </summary>
        [DevExpress.Xpo.ManyToManyAliasAttribute("ISupplierCategory_Nodes_Implicit_ISupplierCategory_Nodes_List__Links", "IProductCategory_Implicit_ISupplierCategory_Nodes_List_Link")]
        public System.Collections.Generic.IList<Ascent.JXC.BusinessObjects.ISupplierCategory> Implicit_ISupplierCategory_Nodes_List {
            get {
                return this.GetList<Ascent.JXC.BusinessObjects.ISupplierCategory>("Implicit_ISupplierCategory_Nodes_List");
            }
        }
        
        /// <summary>
        /// Link objects whose left reference is this category; the supplier category list above is
        /// read through them.
        /// </summary>
        [DevExpress.Xpo.AssociationAttribute("Ascent.JXC.BusinessObjects.IProductCategory_Implicit_ISupplierCategory_Nodes_List", "", "")]
        public System.Collections.Generic.IList<ISupplierCategory_Nodes> ISupplierCategory_Nodes_Implicit_ISupplierCategory_Nodes_List__Links {
            get {
                return this.GetList<ISupplierCategory_Nodes>("ISupplierCategory_Nodes_Implicit_ISupplierCategory_Nodes_List__Links");
            }
        }
    }
    
    /// <summary>
    /// Supplier with name, short name, category and contact details stored as plain strings; it has
    /// no collections and no computed values.
    /// </summary>
    public class 供应商 : DCBaseObject, Ascent.JXC.BusinessObjects.ISupplier, DevExpress.Xpo.Helpers.IPersistentInterface<Ascent.JXC.BusinessObjects.ISupplier>, DevExpress.Xpo.Helpers.IPersistentInterfaceData<Ascent.JXC.BusinessObjects.ISupplier>, DevExpress.ExpressApp.DC.ClassGeneration.IObjectChanging {
        private string _Name;
        
        private string _Nick;
        
        /// <summary>
        /// Plain reference to a supplier category, with no association attribute, so no reverse
        /// list is kept on the category.
        /// </summary>
        private Ascent.JXC.BusinessObjects.ISupplierCategory _Category;

        private string _Telphone;

        private string _Fax;

        private string _Contact;
        
        private string _Address;

        public 供应商(DevExpress.Xpo.Session session) : 
                base(session) {
        }
        
        /// <summary>
        /// Pre-change hook called by each setter; it returns while loading and takes no other
        /// action.
        /// </summary>
        public virtual void OnChanging(string propertyName, object newValue) {
            if (this.IsLoading) {
                return;
            }
        }
        
        /// <summary>
        /// New suppliers get a Guid key after base initialisation; loaded ones keep their stored
        /// key.
        /// </summary>
        public override void AfterConstruction() {
            base.AfterConstruction();
            this.Oid = System.Guid.NewGuid();
        }
        
        DevExpress.Xpo.Helpers.IPersistentInterfaceData<Ascent.JXC.BusinessObjects.ISupplier> DevExpress.Xpo.Helpers.IPersistentInterface<Ascent.JXC.BusinessObjects.ISupplier>.PersistentInterfaceData {
            get {
                return this;
            }
        }
        
        Ascent.JXC.BusinessObjects.ISupplier DevExpress.Xpo.Helpers.IPersistentInterfaceData<Ascent.JXC.BusinessObjects.ISupplier>.Instance {
            get {
                return this;
            }
        }
        
        [DevExpress.Xpo.CustomAttribute("Caption", "名称")]
        public string Name {
            get {
                return this._Name;
            }
            set {
                this.OnChanging("Name", value);
                this.SetPropertyValue("Name", ref this._Name, value);
            }
        }
        
        /// <summary>
        /// The only property here without a caption attribute.
        /// </summary>
        public string Nick {
            get {
                return this._Nick;
            }
            set {
                this.OnChanging("Nick", value);
                this.SetPropertyValue("Nick", ref this._Nick, value);
            }
        }
        
        [DevExpress.Xpo.CustomAttribute("Caption", "分类")]
        public Ascent.JXC.BusinessObjects.ISupplierCategory Category {
            get {
                return this._Category;
            }
            set {
                this.OnChanging("Category", value);
                this.SetPropertyValue("Category", ref this._Category, value);
            }
        }

        [DevExpress.Xpo.CustomAttribute("Caption", "联系电话")]
        public string Telphone {
            get {
                return this._Telphone;
            }
            set {
                this.OnChanging("Telphone", value);
                this.SetPropertyValue("Telphone", ref this._Telphone, value);
            }
        }
        
        [DevExpress.Xpo.CustomAttribute("Caption", "传真")]
        public string Fax {
            get {
                return this._Fax;
            }
            set {
                this.OnChanging("Fax", value);
                this.SetPropertyValue("Fax", ref this._Fax, value);
            }
        }
        
        [DevExpress.Xpo.CustomAttribute("Caption", "联系人")]
        public string Contact {
            get {
                return this._Contact;
            }
            set {
                this.OnChanging("Contact", value);
                this.SetPropertyValue("Contact", ref this._Contact, value);
            }
        }

        [DevExpress.Xpo.CustomAttribute("Caption", "地址")]
        public string Address {
            get {
                return this._Address;
            }
            set {
                this.OnChanging("Address", value);
                this.SetPropertyValue("Address", ref this._Address, value);
            }
        }
    }
}
