using System.Collections.Generic;

/// <summary>
/// Builds the dictionaries that the export methods hand to CachingStub0. Each builder is named by
/// its number of key/value pairs (b = 1, c = 2, d = 3, e = 4, j = 9) and returns a new dictionary
/// holding the pairs in the order given.
/// </summary>
internal static class StandardDictionaryGeneratorStub
{
    internal static Dictionary<string, object> b(string key1, object value1)
    {
        return new Dictionary<string, object> { { key1, value1 } };
    }

    internal static Dictionary<string, object> c(string key1, object value1, string key2, object value2)
    {
        return new Dictionary<string, object> { { key1, value1 }, { key2, value2 } };
    }

    internal static Dictionary<string, object> d(string key1, object value1, string key2, object value2, string key3, object value3)
    {
        return new Dictionary<string, object> { { key1, value1 }, { key2, value2 }, { key3, value3 } };
    }

    internal static Dictionary<string, object> e(string key1, object value1, string key2, object value2, string key3, object value3, string key4, object value4)
    {
        return new Dictionary<string, object> { { key1, value1 }, { key2, value2 }, { key3, value3 }, { key4, value4 } };
    }

    internal static Dictionary<string, object> j(string key1, object value1, string key2, object value2, string key3, object value3, string key4, object value4, string key5, object value5, string key6, object value6, string key7, object value7, string key8, object value8, string key9, object value9)
    {
        return new Dictionary<string, object>
        {
            { key1, value1 }, { key2, value2 }, { key3, value3 }, { key4, value4 }, { key5, value5 },
            { key6, value6 }, { key7, value7 }, { key8, value8 }, { key9, value9 }
        };
    }
}
