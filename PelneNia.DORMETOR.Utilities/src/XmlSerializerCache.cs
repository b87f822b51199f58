/*
 * Reuses XmlSerializer instances per root type and set of extra types, keyed by their full names.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Utilities;

public class XmlSerializerCache
{
    private readonly ConcurrentDictionary<string, XmlSerializer> cache = new();

    public XmlSerializer Create(Type type, Type[] extraTypes)
    {
        string key = type.FullName + "_" + String.Join('_', extraTypes?.Select(t => t.FullName) ?? Array.Empty<string>());

        if (cache.TryGetValue(key, out var serializer))
            return serializer;

        var newSerializer = new XmlSerializer(type, extraTypes);
        // If two threads build one at the same time, TryAdd keeps the first, and the other caller
        // gets its own uncached instance.
        cache.TryAdd(key, newSerializer);
        return newSerializer;
    }
}
