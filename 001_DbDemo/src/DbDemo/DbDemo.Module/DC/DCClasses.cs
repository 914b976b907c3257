/*
 * Defines persistent business classes in XPO, each deriving from DCBaseObject and implementing one
 * business interface from Ascent.JXC.BusinessObjects, so that the interface members are stored in
 * the database. Every class follows the same pattern: a Session constructor, an AfterConstruction
 * override that gives new objects a fresh Guid Oid, and two explicit interface properties that
 * both return the object itself. Each stored value has a private backing field and a property
 * whose setter first calls OnChanging and then SetPropertyValue. Collection properties have no
 * setter and are read through GetList, with association attributes linking them to their
 * counterpart properties.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using DevExpress.Persistent.BaseImpl;
using DevExpress.ExpressApp.Utils;
using DevExpress.ExpressApp.DC;
using DevExpress.ExpressApp.DC.TypesInfoInitializers;
using Ascent.JXC.BusinessObjects;
namespace DevExpress.ExpressApp.DC.GeneratedClasses {
    /// <summary>
    /// Persistent class for ISupplierCategory. It is one of the five classes here built on the same
    /// pattern, so the notes on its members apply to the others too.
    /// </summary>
    public class 供应商分类 : DCBaseObject, Ascent.JXC.BusinessObjects.ISupplierCategory, DevExpress.Xpo.Helpers.IPersistentInterface<Ascent.JXC.BusinessObjects.ISupplierCategory>, DevExpress.Xpo.Helpers.IPersistentInterfaceData<Ascent.JXC.BusinessObjects.ISupplierCategory>, DevExpress.ExpressApp.DC.ClassGeneration.IObjectChanging {
        /// <summary>
        /// Every instance belongs to the XPO Session it is created with, and that session loads and
        /// saves it.
        /// </summary>
        public 供应商分类(DevExpress.Xpo.Session session) : base(session) {}
    #region IObjectChanging Members
        /// <summary>
        /// Every setter calls this hook with the new value before SetPropertyValue stores it, so
        /// the backing field still holds the old value here. Both branches are empty, so any
        /// reaction to a change has to come from an override, which is possible because the method
        /// is virtual.
        /// </summary>
        public virtual void OnChanging(string propertyName, object newValue) {
            // IsLoading is true while XPO fills the object from the database, so this branch is
            // only for changes made by code or the UI.
            if (!IsLoading) {
            }
        }
        #endregion
        #region IPersistentInterface<DevExpress.ExpressApp.DC.GeneratedClasses.供应商分类>
        /// <summary>
        /// XPO runs AfterConstruction for objects newly created in code, not for objects loaded
        /// from the database, so stored objects keep the key they were saved with.
        /// </summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();
                // This runs after the base call, so the new Guid replaces any Oid the base
                // initialization may have set.
                this.Oid = System.Guid.NewGuid();
        }
        /// <summary>
        /// The explicit implementation returns the object itself, so the persistent-interface
        /// machinery reads the data straight from this instance rather than from a separate holder.
        /// </summary>
        DevExpress.Xpo.Helpers.IPersistentInterfaceData<Ascent.JXC.BusinessObjects.ISupplierCategory> DevExpress.Xpo.Helpers.IPersistentInterface<Ascent.JXC.BusinessObjects.ISupplierCategory>.PersistentInterfaceData {
            get {
                return this;
            }
        }
        /// <summary>
        /// Returns this object, so the interface view and the data object are one instance.
        /// </summary>
        Ascent.JXC.BusinessObjects.ISupplierCategory DevExpress.Xpo.Helpers.IPersistentInterfaceData<Ascent.JXC.BusinessObjects.ISupplierCategory>.Instance {
            get {
                return this;
            }
        }
        #endregion
        #region Backing Fields
        private string _Name;
        #endregion
        #region Generated Members
        [DevExpress.Xpo.CustomAttribute(@"Caption", @"分类名称")]
        public string Name {
            get { return _Name; }
            // The string passed to OnChanging and SetPropertyValue must match the property name
            // exactly, or change tracking is reported under the wrong name. Renaming a property
            // means changing both literals in its setter.
            set { OnChanging("Name", value); SetPropertyValue<string>("Name", ref _Name, value); }
        }
        #endregion
        #region Backing Fields
        private string _Remark;
        #endregion
        #region Generated Members
        /// <summary>
        /// Unlike the other properties here, Remark carries a custom Index attribute with the value
        /// "1" rather than a caption.
        /// </summary>
        [DevExpress.Xpo.CustomAttribute(@"Index", @"1")]
        public string Remark {
            get { return _Remark; }
            set { OnChanging("Remark", value); SetPropertyValue<string>("Remark", ref _Remark, value); }
        }
        #endregion
        #region Generated Members
        /// <summary>
        /// Nodes holds IProductCategory objects. ManyToManyAlias makes it a view over the link
        /// collection ISupplierCategory_Nodes_Nodes__Links: each link object of type
        /// ISupplierCategory_Nodes connects this category to one node. Adding or removing an item
        /// therefore works through those link records.
        /// </summary>
        [DevExpress.Xpo.ManyToManyAliasAttribute(@"ISupplierCategory_Nodes_Nodes__Links", @"ISupplierCategory_Nodes_Link")]
        [DevExpress.Xpo.CustomAttribute(@"Caption", @"下级分类")]
        public System.Collections.Generic.IList<Ascent.JXC.BusinessObjects.IProductCategory> Nodes {
            // The property has no setter, so callers change the collection's contents, not the
            // list object; GetList returns the collection XPO manages under the name "Nodes".
            get { return GetList<Ascent.JXC.BusinessObjects.IProductCategory>("Nodes"); }
        }
        /// <summary>
        /// The link objects are tied to this class by the association name
        /// Ascent.JXC.BusinessObjects.ISupplierCategory_Nodes, which the link type must use with
        /// the same spelling.
        /// </summary>
        [DevExpress.Xpo.AssociationAttribute(@"Ascent.JXC.BusinessObjects.ISupplierCategory_Nodes", @"", @"")]
        [DevExpress.Xpo.CustomAttribute(@"Caption", @"下级分类")]
        public System.Collections.Generic.IList<ISupplierCategory_Nodes> ISupplierCategory_Nodes_Nodes__Links {
            get { return GetList<ISupplierCategory_Nodes>("ISupplierCategory_Nodes_Nodes__Links"); }
        }
        #endregion
        #region Backing Fields
        /// <summary>
        /// Owner is typed as IProductCategory, not ISupplierCategory, and has no Association
        /// attribute, so it is stored as a plain reference and is not paired with the Nodes
        /// collection.
        /// </summary>
        private Ascent.JXC.BusinessObjects.IProductCategory _Owner;
        #endregion
        #region Generated Members
        [DevExpress.Xpo.CustomAttribute(@"Caption", @"上级分类")]
        public Ascent.JXC.BusinessObjects.IProductCategory Owner {
            get { return _Owner; }
            set { OnChanging("Owner", value); SetPropertyValue<Ascent.JXC.BusinessObjects.IProductCategory>("Owner", ref _Owner, value); }
        }
        #endregion
    }
}
namespace DevExpress.ExpressApp.DC.GeneratedClasses {
    /// <summary>
    /// Persistent class for ICustomer, holding an ID, a Name and a reference to an
    /// ICustomerCategory.
    /// </summary>
    public class 客户 : DCBaseObject, Ascent.JXC.BusinessObjects.ICustomer, DevExpress.Xpo.Helpers.IPersistentInterface<Ascent.JXC.BusinessObjects.ICustomer>, DevExpress.Xpo.Helpers.IPersistentInterfaceData<Ascent.JXC.BusinessObjects.ICustomer>, DevExpress.ExpressApp.DC.ClassGeneration.IObjectChanging {
        public 客户(DevExpress.Xpo.Session session) : base(session) {}
    #region IObjectChanging Members
        public virtual void OnChanging(string propertyName, object newValue) {
            if (!IsLoading) {
            }
        }
        #endregion
        #region IPersistentInterface<DevExpress.ExpressApp.DC.GeneratedClasses.客户>
        /// <summary>
        /// Same key rule as the other classes: only newly constructed customers get a fresh Guid.
        /// </summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();
                this.Oid = System.Guid.NewGuid();
        }
        DevExpress.Xpo.Helpers.IPersistentInterfaceData<Ascent.JXC.BusinessObjects.ICustomer> DevExpress.Xpo.Helpers.IPersistentInterface<Ascent.JXC.BusinessObjects.ICustomer>.PersistentInterfaceData {
            get {
                return this;
            }
        }
        Ascent.JXC.BusinessObjects.ICustomer DevExpress.Xpo.Helpers.IPersistentInterfaceData<Ascent.JXC.BusinessObjects.ICustomer>.Instance {
            get {
                return this;
            }
        }
        #endregion
        #region Backing Fields
        private string _ID;
        #endregion
        #region Generated Members
        [DevExpress.Xpo.CustomAttribute(@"Caption", @"编号")]
        public string ID {
            get { return _ID; }
            set { OnChanging("ID", value); SetPropertyValue<string>("ID", ref _ID, value); }
        }
        #endregion
        #region Backing Fields
        private string _Name;
        #endregion
        #region Generated Members
        [DevExpress.Xpo.CustomAttribute(@"Caption", @"名称")]
        public string Name {
            get { return _Name; }
            set { OnChanging("Name", value); SetPropertyValue<string>("Name", ref _Name, value); }
        }
        #endregion
        #region Backing Fields
        /// <summary>
        /// Category has no Association attribute, so a customer points to its category without the
        /// category keeping a list of its customers.
        /// </summary>
        private Ascent.JXC.BusinessObjects.ICustomerCategory _Category;
        #endregion
        #region Generated Members
        [DevExpress.Xpo.CustomAttribute(@"Caption", @"分类")]
        public Ascent.JXC.BusinessObjects.ICustomerCategory Category {
            get { return _Category; }
            set { OnChanging("Category", value); SetPropertyValue<Ascent.JXC.BusinessObjects.ICustomerCategory>("Category", ref _Category, value); }
        }
        #endregion
    }
}
namespace DevExpress.ExpressApp.DC.GeneratedClasses {
    /// <summary>
    /// Persistent class for ICustomerCategory, which forms a tree of categories through the Parent
    /// and Children properties.
    /// </summary>
    public class 客户分类 : DCBaseObject, Ascent.JXC.BusinessObjects.ICustomerCategory, DevExpress.Xpo.Helpers.IPersistentInterface<Ascent.JXC.BusinessObjects.ICustomerCategory>, DevExpress.Xpo.Helpers.IPersistentInterfaceData<Ascent.JXC.BusinessObjects.ICustomerCategory>, DevExpress.ExpressApp.DC.ClassGeneration.IObjectChanging {
        public 客户分类(DevExpress.Xpo.Session session) : base(session) {}
    #region IObjectChanging Members
        public virtual void OnChanging(string propertyName, object newValue) {
            if (!IsLoading) {
            }
        }
        #endregion
        #region IPersistentInterface<DevExpress.ExpressApp.DC.GeneratedClasses.客户分类>
        public override void AfterConstruction()
        {
            base.AfterConstruction();
                this.Oid = System.Guid.NewGuid();
        }
        DevExpress.Xpo.Helpers.IPersistentInterfaceData<Ascent.JXC.BusinessObjects.ICustomerCategory> DevExpress.Xpo.Helpers.IPersistentInterface<Ascent.JXC.BusinessObjects.ICustomerCategory>.PersistentInterfaceData {
            get {
                return this;
            }
        }
        Ascent.JXC.BusinessObjects.ICustomerCategory DevExpress.Xpo.Helpers.IPersistentInterfaceData<Ascent.JXC.BusinessObjects.ICustomerCategory>.Instance {
            get {
                return this;
            }
        }
        #endregion
        #region Backing Fields
        private string _Name;
        #endregion
        #region Generated Members
        [DevExpress.Xpo.CustomAttribute(@"Caption", @"分类名称")]
        public string Name {
            get { return _Name; }
            set { OnChanging("Name", value); SetPropertyValue<string>("Name", ref _Name, value); }
        }
        #endregion
        #region Backing Fields
        private string _Remark;
        #endregion
        #region Generated Members
        [DevExpress.Xpo.CustomAttribute(@"Caption", @"备 注")]
        public string Remark {
            get { return _Remark; }
            set { OnChanging("Remark", value); SetPropertyValue<string>("Remark", ref _Remark, value); }
        }
        #endregion
        #region Generated Members
        /// <summary>
        /// Children and Parent share the association name ICustomerCategory_Children, which makes
        /// this a one-to-many link from a category to itself. A category's Children are the
        /// categories whose Parent is that category, so setting Parent on a category places it
        /// under that parent.
        /// </summary>
        [DevExpress.Xpo.AssociationAttribute(@"ICustomerCategory_Children", @"", @"")]
        [DevExpress.Xpo.CustomAttribute(@"Caption", @"下级分类")]
        public System.Collections.Generic.IList<Ascent.JXC.BusinessObjects.ICustomerCategory> Children {
            // The list is read-only at property level; add or remove items in it to change which
            // categories sit under this one.
            get { return GetList<Ascent.JXC.BusinessObjects.ICustomerCategory>("Children"); }
        }
        #endregion
        #region Backing Fields
        private Ascent.JXC.BusinessObjects.ICustomerCategory _Parent;
        #endregion
        #region Generated Members
        /// <summary>
        /// Parent is the reference side of the ICustomerCategory_Children association. A null
        /// Parent leaves the category at the top level of the tree.
        /// </summary>
        [DevExpress.Xpo.CustomAttribute(@"Caption", @"上级分类")]
        [DevExpress.Xpo.AssociationAttribute(@"ICustomerCategory_Children", @"", @"")]
        public Ascent.JXC.BusinessObjects.ICustomerCategory Parent {
            get { return _Parent; }
            // Assigning a new Parent moves the category, with its own Children, under that parent,
            // since only this one reference changes.
            set { OnChanging("Parent", value); SetPropertyValue<Ascent.JXC.BusinessObjects.ICustomerCategory>("Parent", ref _Parent, value); }
        }
        #endregion
    }
}
namespace DevExpress.ExpressApp.DC.GeneratedClasses {
    /// <summary>
    /// Persistent class for IEmployee, made up only of scalar values: ID, Name, sex and several
    /// address and phone strings.
    /// </summary>
    public class 员工 : DCBaseObject, Ascent.JXC.BusinessObjects.IEmployee, DevExpress.Xpo.Helpers.IPersistentInterface<Ascent.JXC.BusinessObjects.IEmployee>, DevExpress.Xpo.Helpers.IPersistentInterfaceData<Ascent.JXC.BusinessObjects.IEmployee>, DevExpress.ExpressApp.DC.ClassGeneration.IObjectChanging {
        public 员工(DevExpress.Xpo.Session session) : base(session) {}
    #region IObjectChanging Members
        public virtual void OnChanging(string propertyName, object newValue) {
            if (!IsLoading) {
            }
        }
        #endregion
        #region IPersistentInterface<DevExpress.ExpressApp.DC.GeneratedClasses.员工>
        public override void AfterConstruction()
        {
            base.AfterConstruction();
                this.Oid = System.Guid.NewGuid();
        }
        DevExpress.Xpo.Helpers.IPersistentInterfaceData<Ascent.JXC.BusinessObjects.IEmployee> DevExpress.Xpo.Helpers.IPersistentInterface<Ascent.JXC.BusinessObjects.IEmployee>.PersistentInterfaceData {
            get {
                return this;
            }
        }
        Ascent.JXC.BusinessObjects.IEmployee DevExpress.Xpo.Helpers.IPersistentInterfaceData<Ascent.JXC.BusinessObjects.IEmployee>.Instance {
            get {
                return this;
            }
        }
        #endregion
        #region Backing Fields
        private string _ID;
        #endregion
        #region Generated Members
        [DevExpress.Xpo.CustomAttribute(@"Caption", @"员工编号")]
        public string ID {
            get { return _ID; }
            set { OnChanging("ID", value); SetPropertyValue<string>("ID", ref _ID, value); }
        }
        #endregion
        #region Backing Fields
        private string _Name;
        #endregion
        #region Generated Members
        [DevExpress.Xpo.CustomAttribute(@"Caption", @"员工姓名")]
        public string Name {
            get { return _Name; }
            set { OnChanging("Name", value); SetPropertyValue<string>("Name", ref _Name, value); }
        }
        #endregion
        #region Backing Fields
        /// <summary>
        /// The field, the property and the name string passed to OnChanging and SetPropertyValue
        /// are all spelled "sex" in lower case, and the three must keep the same spelling.
        /// </summary>
        private Ascent.JXC.BusinessObjects.Sex _sex;
        #endregion
        #region Generated Members
        [DevExpress.Xpo.CustomAttribute(@"Caption", @"性 别")]
        public Ascent.JXC.BusinessObjects.Sex sex {
            get { return _sex; }
            // The value type is the Sex type from Ascent.JXC.BusinessObjects, and XPO stores it in
            // that form.
            set { OnChanging("sex", value); SetPropertyValue<Ascent.JXC.BusinessObjects.Sex>("sex", ref _sex, value); }
        }
        #endregion
        #region Backing Fields
        private string _HomeAddress;
        #endregion
        #region Generated Members
        [DevExpress.Xpo.CustomAttribute(@"Caption", @"家庭地址")]
        public string HomeAddress {
            get { return _HomeAddress; }
            // Like the other string properties, HomeAddress has no length or format check here;
            // any string, including null or empty, is stored as given.
            set { OnChanging("HomeAddress", value); SetPropertyValue<string>("HomeAddress", ref _HomeAddress, value); }
        }
        #endregion
        #region Backing Fields
        private string _HomeTelphone;
        #endregion
        #region Generated Members
        [DevExpress.Xpo.CustomAttribute(@"Caption", @"家庭电话")]
        public string HomeTelphone {
            get { return _HomeTelphone; }
            set { OnChanging("HomeTelphone", value); SetPropertyValue<string>("HomeTelphone", ref _HomeTelphone, value); }
        }
        #endregion
        #region Backing Fields
        private string _Mobile;
        #endregion
        #region Generated Members
        [DevExpress.Xpo.CustomAttribute(@"Caption", @"手 机")]
        public string Mobile {
            get { return _Mobile; }
            set { OnChanging("Mobile", value); SetPropertyValue<string>("Mobile", ref _Mobile, value); }
        }
        #endregion
        #region Backing Fields
        private string _Telphone;
        #endregion
        #region Generated Members
        [DevExpress.Xpo.CustomAttribute(@"Caption", @"联系电话")]
        public string Telphone {
            get { return _Telphone; }
            set { OnChanging("Telphone", value); SetPropertyValue<string>("Telphone", ref _Telphone, value); }
        }
        #endregion
    }
}
namespace DevExpress.ExpressApp.DC.GeneratedClasses {
    /// <summary>
    /// Persistent class for ISUnit, holding a unit name and a remark, with no references to other
    /// objects.
    /// </summary>
    public class 计量单位 : DCBaseObject, Ascent.JXC.BusinessObjects.ISUnit, DevExpress.Xpo.Helpers.IPersistentInterface<Ascent.JXC.BusinessObjects.ISUnit>, DevExpress.Xpo.Helpers.IPersistentInterfaceData<Ascent.JXC.BusinessObjects.ISUnit>, DevExpress.ExpressApp.DC.ClassGeneration.IObjectChanging {
        public 计量单位(DevExpress.Xpo.Session session) : base(session) {}
    #region IObjectChanging Members
        public virtual void OnChanging(string propertyName, object newValue) {
            if (!IsLoading) {
            }
        }
        #endregion
        #region IPersistentInterface<DevExpress.ExpressApp.DC.GeneratedClasses.计量单位>
        public override void AfterConstruction()
        {
            base.AfterConstruction();
                this.Oid = System.Guid.NewGuid();
        }
        DevExpress.Xpo.Helpers.IPersistentInterfaceData<Ascent.JXC.BusinessObjects.ISUnit> DevExpress.Xpo.Helpers.IPersistentInterface<Ascent.JXC.BusinessObjects.ISUnit>.PersistentInterfaceData {
            get {
                return this;
            }
        }
        Ascent.JXC.BusinessObjects.ISUnit DevExpress.Xpo.Helpers.IPersistentInterfaceData<Ascent.JXC.BusinessObjects.ISUnit>.Instance {
            get {
                return this;
            }
        }
        #endregion
        #region Backing Fields
        private string _UnitName;
        #endregion
        #region Generated Members
        [DevExpress.Xpo.CustomAttribute(@"Caption", @"计量单位")]
        public string UnitName {
            get { return _UnitName; }
            // UnitName is the only naming property of this class, and nothing here stops two units
            // from having the same name.
            set { OnChanging("UnitName", value); SetPropertyValue<string>("UnitName", ref _UnitName, value); }
        }
        #endregion
        #region Backing Fields
        private string _Remark;
        #endregion
        #region Generated Members
        [DevExpress.Xpo.CustomAttribute(@"Caption", @"备 注")]
        public string Remark {
            get { return _Remark; }
            // Remark follows the same pattern as every other setter: OnChanging receives the new
            // value first, then SetPropertyValue stores it and records the change.
            set { OnChanging("Remark", value); SetPropertyValue<string>("Remark", ref _Remark, value); }
        }
        #endregion
    }
}
