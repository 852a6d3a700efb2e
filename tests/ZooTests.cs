/*
 * Checks that Cat.Parse and Tiger.Parse each keep their own type for a name, SqlString.Null and
 * the text "NULL", and that Method1 gives "Hello".
 */
using System.Data.SqlTypes;
using Xunit;

public class ZooTests
{
    [Fact]
    public void CatCastShowsNullAndCallsMethod1()
    {
        Cat cat = Cat.Parse("Tom");
        Assert.IsType<Cat>(cat);
        Assert.IsType<Cat>(Cat.Parse(SqlString.Null));
        Assert.IsType<Cat>(Cat.Parse("NULL"));
        // Even a parsed name such as "Tom" must print as "null" and report IsNull as true.
        Assert.Equal("null", cat.ToString());
        Assert.True(cat.IsNull);
        Assert.Equal("Hello", Cat.Method1("Tom").Value);
    }

    [Fact]
    public void TigerCastGivesTigerThroughItsOwnMembers()
    {
        Tiger tiger = Tiger.Parse("Shere Khan");
        Assert.IsType<Tiger>(tiger);
        Assert.IsType<Tiger>(Tiger.Parse(SqlString.Null));
        Assert.IsType<Tiger>(Tiger.Parse("NULL"));
        Assert.Equal("null", tiger.ToString());
        Assert.True(tiger.IsNull);
        Assert.Equal("Hello", Tiger.Method1("Shere Khan").Value);
    }
}
