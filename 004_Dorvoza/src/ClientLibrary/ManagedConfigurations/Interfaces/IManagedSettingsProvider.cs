/*
 * Declares typed read access to a key-value settings source that can be nested: GetProvider
 * returns a further provider for a key. Strings, ints, floats, bools, dates and plain objects each
 * have their own getter. Every getter apart from the array ones also has an overload that takes a
 * default value. Ints, floats, bools and dates come back nullable when no default is given.
 */
using System;

namespace ClientLibrary.ManagedConfigurations.Interfaces
{
    public interface IManagedSettingsProvider
    {
        bool IsManaged();
        bool ContainsKey(String key);

        IManagedSettingsProvider GetProvider(String key);
        IManagedSettingsProvider GetProvider(String key, IManagedSettingsProvider defaultValue);

        String GetString(String key);
        String GetString(String key, String defaultValue);
        String[] GetStringArray(String key);

        Int32? GetInt(String key);
        Int32 GetInt(String key, Int32 defaultValue);
        Int32[] GetIntArray(String key);

        Single? GetFloat(String key);
        Single GetFloat(String key, Single defaultValue);
        Single[] GetFloatArray(String key);

        Boolean? GetBool(String key);
        Boolean GetBool(String key, Boolean defaultValue);

        DateTime? GetDate(String key);
        DateTime GetDate(String key, DateTime defaultValue);

        Object Get(String key);
        Object Get(String key, Object defaultValue);
    }
}
