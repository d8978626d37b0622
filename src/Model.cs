/*
 * Plain data classes for supermarkets, their per-category sort values, customers, user types,
 * shopping lists and flat result rows. Every property just reads or writes its private backing
 * field with no checks, so any value is accepted, including null strings or arrays. Links are held
 * two ways: by integer ids such as SupermarketId and CustomerId, and by the collection properties
 * on Supermarket and UserType. Nothing keeps the two in step, so callers must set both sides
 * themselves.
 */
using System;
namespace ShopSmart.Dal {
/// <summary>
/// Holds one Sort value for a pair of supermarket id and category id, and unset ints read as 0.
/// Adding an instance to Supermarket.CategorySorts does not fill in SupermarketId.
/// </summary>
public class CategorySort
{
        int _SupermarketId;
        public int SupermarketId { get { return _SupermarketId; } set { _SupermarketId = value; } }
    
        int _CategoryId;
        public int CategoryId { get { return _CategoryId; } set { _CategoryId = value; } }
    
        int _Sort;
        public int Sort { get { return _Sort; } set { _Sort = value; } }
}

/// <summary>
/// UserTypeId is the only link back to a UserType. Putting a Customer into UserType.Customers
/// leaves UserTypeId as it was.
/// </summary>
public class Customer
{
        int _Id;
        public int Id { get { return _Id; } set { _Id = value; } }
    
        string _UserName;
        public string UserName { get { return _UserName; } set { _UserName = value; } }
    
        int _UserTypeId;
        public int UserTypeId { get { return _UserTypeId; } set { _UserTypeId = value; } }
}

/// <summary>
/// One flat row that repeats, per item, values that ShopList, Customer and Supermarket hold
/// separately, such as ShopListTitle, CustomerUserName, SuperMarketName and their ids. These sit
/// beside the product, category, ItemId and Quantity fields. Editing a row changes no object of
/// those other classes.
/// </summary>
public class FullyJoinedShoppingList
{
        int _Id;
        public int Id { get { return _Id; } set { _Id = value; } }
    
        string _ProductName;
        public string ProductName { get { return _ProductName; } set { _ProductName = value; } }
    
        /// <summary>
        /// Null marks a missing price and stays distinct from 0m, so sums and comparisons must
        /// check HasValue.
        /// </summary>
        System.Nullable<decimal> _Price;
        public System.Nullable<decimal> Price { get { return _Price; } set { _Price = value; } }
    
        bool _Main;
        public bool Main { get { return _Main; } set { _Main = value; } }
    
        int _CategoryId;
        public int CategoryId { get { return _CategoryId; } set { _CategoryId = value; } }
    
        string _CategoryName;
        public string CategoryName { get { return _CategoryName; } set { _CategoryName = value; } }
    
        int _CategorySort;
        public int CategorySort { get { return _CategorySort; } set { _CategorySort = value; } }
    
        int _ItemId;
        public int ItemId { get { return _ItemId; } set { _ItemId = value; } }
    
        int _Quantity;
        public int Quantity { get { return _Quantity; } set { _Quantity = value; } }
    
        string _ShopListTitle;
        public string ShopListTitle { get { return _ShopListTitle; } set { _ShopListTitle = value; } }
    
        /// <summary>
        /// This date is not nullable, so an unset value reads as DateTime.MinValue rather than
        /// null.
        /// </summary>
        System.DateTime _ShopListDate;
        public System.DateTime ShopListDate { get { return _ShopListDate; } set { _ShopListDate = value; } }
    
        int _ShopListId;
        public int ShopListId { get { return _ShopListId; } set { _ShopListId = value; } }
    
        string _SuperMarketName;
        public string SuperMarketName { get { return _SuperMarketName; } set { _SuperMarketName = value; } }
    
        int _SuperMarketId;
        public int SuperMarketId { get { return _SuperMarketId; } set { _SuperMarketId = value; } }
    
        string _CustomerUserName;
        public string CustomerUserName { get { return _CustomerUserName; } set { _CustomerUserName = value; } }
    
        int _CustomerId;
        public int CustomerId { get { return _CustomerId; } set { _CustomerId = value; } }
}

/// <summary>
/// Its fields are the product, category and supermarket subset of FullyJoinedShoppingList, with no
/// item, list or customer values.
/// </summary>
public class GetProductsBySupermarkrt_Result
{
        int _Id;
        public int Id { get { return _Id; } set { _Id = value; } }
    
        string _ProductName;
        public string ProductName { get { return _ProductName; } set { _ProductName = value; } }
    
        System.Nullable<decimal> _Price;
        public System.Nullable<decimal> Price { get { return _Price; } set { _Price = value; } }
    
        bool _Main;
        public bool Main { get { return _Main; } set { _Main = value; } }
    
        int _CategoryId;
        public int CategoryId { get { return _CategoryId; } set { _CategoryId = value; } }
    
        string _CategoryName;
        public string CategoryName { get { return _CategoryName; } set { _CategoryName = value; } }
    
        int _CategorySort;
        public int CategorySort { get { return _CategorySort; } set { _CategorySort = value; } }
    
        string _SuperMarketName;
        public string SuperMarketName { get { return _SuperMarketName; } set { _SuperMarketName = value; } }
    
        int _SuperMarketId;
        public int SuperMarketId { get { return _SuperMarketId; } set { _SuperMarketId = value; } }
}

/// <summary>
/// A list header tied to a supermarket and a customer only by id. A list added to
/// Supermarket.ShopLists keeps whatever SupermarketId it already had, which is 0 if never set.
/// </summary>
public class ShopList
{
        int _Id;
        public int Id { get { return _Id; } set { _Id = value; } }
    
        string _Title;
        public string Title { get { return _Title; } set { _Title = value; } }
    
        System.DateTime _Date;
        public System.DateTime Date { get { return _Date; } set { _Date = value; } }
    
        int _SupermarketId;
        public int SupermarketId { get { return _SupermarketId; } set { _SupermarketId = value; } }
    
        int _CustomerId;
        public int CustomerId { get { return _CustomerId; } set { _CustomerId = value; } }
}

public class sp_helpdiagramdefinition_Result
{
        Nullable<int> _version;
        public Nullable<int> version { get { return _version; } set { _version = value; } }
    
        /// <summary>
        /// The setter stores the caller's array reference without copying, so later changes to that
        /// array show through this property.
        /// </summary>
        byte[] _definition;
        public byte[] definition { get { return _definition; } set { _definition = value; } }
}

public class sp_helpdiagrams_Result
{
        string _Database;
        public string Database { get { return _Database; } set { _Database = value; } }
    
        string _Name;
        public string Name { get { return _Name; } set { _Name = value; } }
    
        int _ID;
        public int ID { get { return _ID; } set { _ID = value; } }
    
        string _Owner;
        public string Owner { get { return _Owner; } set { _Owner = value; } }
    
        int _OwnerID;
        public int OwnerID { get { return _OwnerID; } set { _OwnerID = value; } }
}

public class Supermarket
{
        int _Id;
        public int Id { get { return _Id; } set { _Id = value; } }
    
        string _Name;
        public string Name { get { return _Name; } set { _Name = value; } }
    
        Guid _guid;
        public Guid guid { get { return _guid; } set { _guid = value; } }

        System.Collections.Generic.ICollection<CategorySort> _CategorySorts;
        public virtual System.Collections.Generic.ICollection<CategorySort> CategorySorts { get { return _CategorySorts; } set { _CategorySorts = value; } }
    
        System.Collections.Generic.ICollection<ShopList> _ShopLists;
        public virtual System.Collections.Generic.ICollection<ShopList> ShopLists { get { return _ShopLists; } set { _ShopLists = value; } }

        /// <summary>
        /// Both collections start as empty HashSets, so a new Supermarket can be enumerated or
        /// added to without a null check unless a setter later assigns null. CategorySort and
        /// ShopList do not override Equals or GetHashCode, so the sets compare by reference. Adding
        /// the same instance twice keeps one entry, while two separate objects with equal ids are
        /// both kept.
        /// </summary>
        public Supermarket()
        {
            this.CategorySorts = new System.Collections.Generic.HashSet<CategorySort>();
            this.ShopLists = new System.Collections.Generic.HashSet<ShopList>();
        }
}

/// <summary>
/// Has the same version and definition pair as sp_helpdiagramdefinition_Result, plus name,
/// principal_id and diagram_id. Neither class converts to the other.
/// </summary>
public class sysdiagram
{
        string _name;
        public string name { get { return _name; } set { _name = value; } }
    
        int _principal_id;
        public int principal_id { get { return _principal_id; } set { _principal_id = value; } }
    
        int _diagram_id;
        public int diagram_id { get { return _diagram_id; } set { _diagram_id = value; } }
    
        Nullable<int> _version;
        public Nullable<int> version { get { return _version; } set { _version = value; } }
    
        byte[] _definition;
        public byte[] definition { get { return _definition; } set { _definition = value; } }
}

public class UserType
{
        int _Id;
        public int Id { get { return _Id; } set { _Id = value; } }
    
        string _Type;
        public string Type { get { return _Type; } set { _Type = value; } }

        System.Collections.Generic.ICollection<Customer> _Customers;
        public virtual System.Collections.Generic.ICollection<Customer> Customers { get { return _Customers; } set { _Customers = value; } }

        /// <summary>
        /// Customers starts empty so it is usable at once. Like the sets in Supermarket, it
        /// compares Customer objects by reference, since Customer defines no equality of its own.
        /// </summary>
        public UserType()
        {
            this.Customers = new System.Collections.Generic.HashSet<Customer>();
        }
}
}
