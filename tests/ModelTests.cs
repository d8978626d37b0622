/*
 * Checks the entity classes. A new Supermarket or UserType must accept children through its
 * collections right after construction. Every property of GetProductsBySupermarkrt_Result must
 * also appear on FullyJoinedShoppingList with the same name and type.
 */
using ShopSmart.Dal;
using Xunit;

public class ModelTests
{
    [Fact]
    public void NewSupermarketTakesCategorySortsAndShopListsAtOnce()
    {
        // Add runs with no prior assignment to the collections, so these tests throw a null
        // reference if the collections are not created along with the object.
        var supermarket = new Supermarket { Id = 1, Name = "Corner Store" };
        supermarket.CategorySorts.Add(new CategorySort { SupermarketId = 1, CategoryId = 1, Sort = 1 });
        supermarket.CategorySorts.Add(new CategorySort { SupermarketId = 1, CategoryId = 2, Sort = 2 });
        supermarket.ShopLists.Add(new ShopList { Id = 1, Title = "Weekly", SupermarketId = 1 });
        supermarket.ShopLists.Add(new ShopList { Id = 2, Title = "Party", SupermarketId = 1 });

        Assert.Equal(2, supermarket.CategorySorts.Count);
        Assert.Equal(2, supermarket.ShopLists.Count);
    }

    [Fact]
    public void NewUserTypeTakesCustomersAtOnce()
    {
        var userType = new UserType { Id = 1, Type = "Regular" };
        userType.Customers.Add(new Customer { Id = 1, UserName = "dana", UserTypeId = 1 });
        userType.Customers.Add(new Customer { Id = 2, UserName = "eli", UserTypeId = 1 });

        Assert.Equal(2, userType.Customers.Count);
    }

    [Fact]
    public void ProductsBySupermarketRowStaysInStepWithFullyJoinedRow()
    {
        // GetProperties returns only public properties by default. The match runs one way: extra
        // properties on FullyJoinedShoppingList are never checked.
        foreach (var property in typeof(GetProductsBySupermarkrt_Result).GetProperties())
        {
            var joined = typeof(FullyJoinedShoppingList).GetProperty(property.Name);
            // Asserting non-null first gives a failure message naming the property, instead of a
            // null reference on the next line.
            Assert.True(joined != null, property.Name + " is missing on FullyJoinedShoppingList");
            Assert.Equal(property.PropertyType, joined.PropertyType);
        }
    }
}
