// Domain components of the basic data: employees, units, suppliers and customers with their categories.
using System.Collections.Generic;

namespace Ascent.JXC.BusinessObjects {
    public enum Sex {
        Male,
        Female
    }

    /// <summary>员工: an employee.</summary>
    public interface IEmployee {
        string ID { get; set; }
        string Name { get; set; }
        Sex sex { get; set; }
        string HomeAddress { get; set; }
        string HomeTelphone { get; set; }
        string Mobile { get; set; }
        string Telphone { get; set; }
    }

    /// <summary>计量单位: a unit of measure.</summary>
    public interface ISUnit {
        string UnitName { get; set; }
        string Remark { get; set; }
    }

    /// <summary>供应商分类: a supplier category, linked many-to-many to product categories (Nodes).</summary>
    public interface ISupplierCategory {
        string Name { get; set; }
        string Remark { get; set; }
        IList<IProductCategory> Nodes { get; }
        IProductCategory Owner { get; set; }
    }

    /// <summary>供应商: a supplier.</summary>
    public interface ISupplier {
        string Name { get; set; }
        string Nick { get; set; }
        ISupplierCategory Category { get; set; }
        string Telphone { get; set; }
        string Fax { get; set; }
        string Contact { get; set; }
        string Address { get; set; }
    }

    /// <summary>客户分类: a customer category in a tree (Parent, Children).</summary>
    public interface ICustomerCategory {
        string Name { get; set; }
        string Remark { get; set; }
        IList<ICustomerCategory> Children { get; }
        ICustomerCategory Parent { get; set; }
    }

    /// <summary>客户: a customer.</summary>
    public interface ICustomer {
        string ID { get; set; }
        string Name { get; set; }
        ICustomerCategory Category { get; set; }
    }
}
