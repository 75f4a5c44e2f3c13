/// <summary>
/// Builds string-to-object metadata dictionaries of a fixed size for the part and catalog builders,
/// with one method per entry count: a takes no pairs, b takes one, c takes two, and so on up to j
/// with nine. Each method sizes the Dictionary to exactly its entry count and then adds the pairs
/// in argument order. Nesting one call as a value inside another, as the part builders do with b
/// inside c or d, gives a dictionary of dictionaries. Add throws ArgumentNullException for a null
/// key and ArgumentException for a repeated key, so each call needs distinct, non-null keys. Values
/// may be null. The class is abstract, and all the work is done by its static members.
/// </summary>
abstract class StandardDictionaryGeneratorStub
{
    /// <summary>
    /// Capacity 0 allocates no bucket storage until the first Add, and the result has Count 0.
    /// </summary>
    internal static System.Collections.Generic.Dictionary<string, object> a()
    {
        return new System.Collections.Generic.Dictionary<string, object>(0);
    }

    /// <summary>
    /// Example: b("PartType", 33554471) returns one entry whose value is the boxed int.
    /// </summary>
    internal static System.Collections.Generic.Dictionary<string, object> b(string metadataKeyN, object metadataValueN)
    {
        System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>(1);

        // A null key throws at this point, while a null value is stored as given.
        metadata.Add(metadataKeyN, metadataValueN);

        return metadata;
    }

    /// <summary>
    /// Keys go in first, then second. For example, c("Metadata", inner, "PartType", 33554488)
    /// yields an outer dictionary holding the nested one-entry dictionary and the int. Passing the
    /// same key twice throws on the second Add, leaving no dictionary returned.
    /// </summary>
    internal static System.Collections.Generic.Dictionary<string, object> c(string metadataKeyN1, object metadataValueN1, string metadataKeyN2, object metadataValueN2)
    {
        System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>(2);

        metadata.Add(metadataKeyN1, metadataValueN1);
        metadata.Add(metadataKeyN2, metadataValueN2);

        return metadata;
    }

    /// <summary>
    /// Three-pair form, used for the catalog's "Assembly" entry and for the part with an extra
    /// IsDisposalRequired flag.
    /// </summary>
    internal static System.Collections.Generic.Dictionary<string, object> d(string metadataKeyN1, object metadataValueN1, string metadataKeyN2, object metadataValueN2, string metadataKeyN3, object metadataValueN3)
    {
        System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>(3);

        metadata.Add(metadataKeyN1, metadataValueN1);
        metadata.Add(metadataKeyN2, metadataValueN2);
        metadata.Add(metadataKeyN3, metadataValueN3);

        return metadata;
    }

    internal static System.Collections.Generic.Dictionary<string, object> e(string metadataKeyN1, object metadataValueN1, string metadataKeyN2, object metadataValueN2, string metadataKeyN3, object metadataValueN3, string metadataKeyN4, object metadataValueN4)
    {
        // From four pairs upward the pattern repeats. The preset capacity equals the pair count,
        // so the dictionary never has to grow while being filled.
        System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>(4);

        metadata.Add(metadataKeyN1, metadataValueN1);
        metadata.Add(metadataKeyN2, metadataValueN2);
        metadata.Add(metadataKeyN3, metadataValueN3);
        metadata.Add(metadataKeyN4, metadataValueN4);

        return metadata;
    }

    internal static System.Collections.Generic.Dictionary<string, object> f(string metadataKeyN1, object metadataValueN1, string metadataKeyN2, object metadataValueN2, string metadataKeyN3, object metadataValueN3, string metadataKeyN4, object metadataValueN4, string metadataKeyN5, object metadataValueN5)
    {
        System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>(5);

        metadata.Add(metadataKeyN1, metadataValueN1);
        metadata.Add(metadataKeyN2, metadataValueN2);
        metadata.Add(metadataKeyN3, metadataValueN3);
        metadata.Add(metadataKeyN4, metadataValueN4);
        metadata.Add(metadataKeyN5, metadataValueN5);

        return metadata;
    }

    internal static System.Collections.Generic.Dictionary<string, object> g(string metadataKeyN1, object metadataValueN1, string metadataKeyN2, object metadataValueN2, string metadataKeyN3, object metadataValueN3, string metadataKeyN4, object metadataValueN4, string metadataKeyN5, object metadataValueN5, string metadataKeyN6, object metadataValueN6)
    {
        System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>(6);

        metadata.Add(metadataKeyN1, metadataValueN1);
        metadata.Add(metadataKeyN2, metadataValueN2);
        metadata.Add(metadataKeyN3, metadataValueN3);
        metadata.Add(metadataKeyN4, metadataValueN4);
        metadata.Add(metadataKeyN5, metadataValueN5);
        metadata.Add(metadataKeyN6, metadataValueN6);

        return metadata;
    }

    internal static System.Collections.Generic.Dictionary<string, object> h(string metadataKeyN1, object metadataValueN1, string metadataKeyN2, object metadataValueN2, string metadataKeyN3, object metadataValueN3, string metadataKeyN4, object metadataValueN4, string metadataKeyN5, object metadataValueN5, string metadataKeyN6, object metadataValueN6, string metadataKeyN7, object metadataValueN7)
    {
        // Seven pairs with capacity 7. As in the smaller forms, a failure on any Add abandons the
        // partly filled dictionary.
        System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>(7);

        metadata.Add(metadataKeyN1, metadataValueN1);
        metadata.Add(metadataKeyN2, metadataValueN2);
        metadata.Add(metadataKeyN3, metadataValueN3);
        metadata.Add(metadataKeyN4, metadataValueN4);
        metadata.Add(metadataKeyN5, metadataValueN5);
        metadata.Add(metadataKeyN6, metadataValueN6);
        metadata.Add(metadataKeyN7, metadataValueN7);

        return metadata;
    }

    internal static System.Collections.Generic.Dictionary<string, object> i(string metadataKeyN1, object metadataValueN1, string metadataKeyN2, object metadataValueN2, string metadataKeyN3, object metadataValueN3, string metadataKeyN4, object metadataValueN4, string metadataKeyN5, object metadataValueN5, string metadataKeyN6, object metadataValueN6, string metadataKeyN7, object metadataValueN7, string metadataKeyN8, object metadataValueN8)
    {
        System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>(8);

        metadata.Add(metadataKeyN1, metadataValueN1);
        metadata.Add(metadataKeyN2, metadataValueN2);
        metadata.Add(metadataKeyN3, metadataValueN3);
        metadata.Add(metadataKeyN4, metadataValueN4);
        metadata.Add(metadataKeyN5, metadataValueN5);
        metadata.Add(metadataKeyN6, metadataValueN6);
        metadata.Add(metadataKeyN7, metadataValueN7);
        metadata.Add(metadataKeyN8, metadataValueN8);

        return metadata;
    }

    internal static System.Collections.Generic.Dictionary<string, object> j(string metadataKeyN1, object metadataValueN1, string metadataKeyN2, object metadataValueN2, string metadataKeyN3, object metadataValueN3, string metadataKeyN4, object metadataValueN4, string metadataKeyN5, object metadataValueN5, string metadataKeyN6, object metadataValueN6, string metadataKeyN7, object metadataValueN7, string metadataKeyN8, object metadataValueN8, string metadataKeyN9, object metadataValueN9)
    {
        // Largest form, with nine pairs and capacity 9. The ninth key must differ from all eight
        // before it, or the last Add throws.
        System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>(9);

        metadata.Add(metadataKeyN1, metadataValueN1);
        metadata.Add(metadataKeyN2, metadataValueN2);
        metadata.Add(metadataKeyN3, metadataValueN3);
        metadata.Add(metadataKeyN4, metadataValueN4);
        metadata.Add(metadataKeyN5, metadataValueN5);
        metadata.Add(metadataKeyN6, metadataValueN6);
        metadata.Add(metadataKeyN7, metadataValueN7);
        metadata.Add(metadataKeyN8, metadataValueN8);
        metadata.Add(metadataKeyN9, metadataValueN9);

        return metadata;
    }

    /// <summary>
    /// Public constructor on an abstract class, so it can only run as part of constructing a
    /// derived type.
    /// </summary>
    public StandardDictionaryGeneratorStub()
    {
    }
}
