/*
 * Defines two SQL Server user-defined types, Cat and its subclass Tiger, which always report null:
 * IsNull is true, ToString gives "null", and Parse returns a new instance whatever the input.
 * Tiger hides Cat's members with new instead of overriding them.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Data.Sql;

[Serializable]
[System.Data.Sql.SqlUserDefinedType(System.Data.Sql.Format.SerializedDataWithMetadata, MaxByteSize = 512)]
public class Cat : INullable
{
    public override string ToString()
    {
        return "null";
    }

    public bool IsNull
    {
        get { return true; }
    }

    public static Cat Null
    {
        get
        {
            Cat result = new Cat();
            return result;
        }
    }

    public static Cat Parse(SqlString s)
    {
        // Both branches return a new, empty instance, so the input text never changes the result.
        if (s.IsNull || s.Value.ToLower().Equals("null"))
            return Null;

        Cat result = new Cat();
        return result;
    }
	
    /// <summary>
    /// Param1 is ignored, so every argument gives the same string.
    /// </summary>
    public static SqlString Method1(SqlString Param1)
	{
		return "Hello";
	}

}

[Serializable]
[System.Data.Sql.SqlUserDefinedType(System.Data.Sql.Format.SerializedDataWithMetadata, MaxByteSize = 512)]
public class Tiger : Cat, INullable
{

    public override string ToString()
    {
        return "null";
    }

    /// <summary>
    /// Because new hides Cat.IsNull, a Tiger referenced as Cat uses Cat's getter, which also
    /// returns true.
    /// </summary>
    public new bool IsNull
    {
        get { return true; }
    }

    public new static Tiger Null
    {
        get
        {
            Tiger result = new Tiger();
            return result;
        }
    }

    public new static Tiger Parse(SqlString s)
    {
        if (s.IsNull || s.Value.ToLower().Equals("null"))
            return Null;

        Tiger result = new Tiger();
        return result;
    }

    public new static SqlString Method1(SqlString Param1)
	{
		return "Hello";
	}
}
