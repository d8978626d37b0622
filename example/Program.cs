/*
 * Builds one supermarket with two category sorts and two shop lists, and one user type with two
 * customers, entirely in memory. It then prints each collection's count and members to the
 * console.
 */
using System;
using ShopSmart.Dal;

// The guid gets a fresh value on every run. The ids and foreign keys are set by hand, so each
// child's SupermarketId or UserTypeId matches its parent's Id.
var supermarket = new Supermarket { Id = 1, Name = "Corner Store", guid = Guid.NewGuid() };
supermarket.CategorySorts.Add(new CategorySort { SupermarketId = 1, CategoryId = 1, Sort = 1 });
supermarket.CategorySorts.Add(new CategorySort { SupermarketId = 1, CategoryId = 2, Sort = 2 });
supermarket.ShopLists.Add(new ShopList { Id = 1, Title = "Weekly", Date = new DateTime(2026, 12, 13), SupermarketId = 1, CustomerId = 1 });
supermarket.ShopLists.Add(new ShopList { Id = 2, Title = "Party", Date = new DateTime(2026, 12, 20), SupermarketId = 1, CustomerId = 2 });

var userType = new UserType { Id = 1, Type = "Regular" };
userType.Customers.Add(new Customer { Id = 1, UserName = "dana", UserTypeId = 1 });
userType.Customers.Add(new Customer { Id = 2, UserName = "eli", UserTypeId = 1 });

Console.WriteLine($"Supermarket {supermarket.Name}: {supermarket.CategorySorts.Count} category sorts, {supermarket.ShopLists.Count} shop lists");
foreach (var sort in supermarket.CategorySorts)
    Console.WriteLine($"  category {sort.CategoryId} sorted {sort.Sort}");
foreach (var list in supermarket.ShopLists)
    Console.WriteLine($"  list {list.Title} on {list.Date:yyyy-MM-dd}");

Console.WriteLine($"User type {userType.Type}: {userType.Customers.Count} customers");
foreach (var customer in userType.Customers)
    Console.WriteLine($"  customer {customer.UserName}");
