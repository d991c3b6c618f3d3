/*
 * A process-wide singleton that maps type names to service objects, so that several add-ins in one
 * host can keep separate instances. EwAPIX and EwApplicationX are stored once under their bare
 * full type names and shared by all add-ins. Every other type is keyed as
 * "TypeFullName,AddinAssemblyFullName", where the add-in assembly is the first frame on the call
 * stack outside this SDK, mscorlib and "System." assemblies. RegisterInstance, Get and Reset all
 * use this stack walk, so each one acts on the calling add-in's entries.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Diagnostics;
using System.Reflection;
using FenvoLin;

namespace ElectricalAddinSDK.General
{
    public sealed class AddinContainer
    {
        /// <summary>
        /// Types shared by all add-ins and keyed without an assembly name.
        /// </summary>
        private readonly List<string> listOfCommonTypes = new List<string>()
        {
            typeof (EwAPIX).FullName,
            typeof (EwApplicationX).FullName
        };
        private static Lazy<AddinContainer> lazy = new Lazy<AddinContainer>(() => new AddinContainer());
        /// <summary>
        /// Reset indexes a copied key array against Count, which relies on this collection keeping
        /// a stable key order.
        /// </summary>
        private OrderedDictionary container = new OrderedDictionary();

        public static AddinContainer Instance => lazy.Value;

        ~AddinContainer() => this.Reset();

        public static T Get<T>() where T : class
        {
            try
            {
                string fullName = typeof (T).FullName;
                // Shared types are matched on the bare name first; if no such entry exists, the
                // lookup continues with the per-add-in keys below.
                if (AddinContainer.Instance.listOfCommonTypes.Contains(fullName))
                {
                    foreach (DictionaryEntry dictionaryEntry in AddinContainer.Instance.container)
                    {
                        if ((string) dictionaryEntry.Key == fullName)
                            return dictionaryEntry.Value as T;
                    }
                }
                Assembly addinAssembly = AddinContainer.GetAddinAssembly();
                // With no add-in on the stack, the first key whose type part matches is returned,
                // whichever add-in stored it.
                if (addinAssembly == null)
                {
                    foreach (DictionaryEntry dictionaryEntry in AddinContainer.Instance.container)
                    {
                        if (((string) dictionaryEntry.Key).Split(',')[0] == fullName)
                            return dictionaryEntry.Value as T;
                    }
                }
                else
                {
                    string key = fullName + "," + addinAssembly.FullName;
                    foreach (DictionaryEntry dictionaryEntry in AddinContainer.Instance.container)
                    {
                        if ((string) dictionaryEntry.Key == key)
                            return dictionaryEntry.Value as T;
                    }
                }
            }
            catch
            {
                // Any exception during lookup yields null rather than propagating.
                return default;
            }
            return default;
        }

        public static void RegisterInstance<TService>(TService instanceToStore) where TService : class
        {
            string fullName = typeof (TService).FullName;
            if (AddinContainer.Instance.listOfCommonTypes.Contains(fullName))
            {
                // The first registration of a shared type wins; later ones are ignored.
                if (!AddinContainer.Instance.container.Contains(fullName))
                    AddinContainer.Instance.container[fullName] = instanceToStore;
            }
            else
            {
                Assembly addinAssembly = AddinContainer.GetAddinAssembly();
                // Nothing is stored when no add-in assembly is found on the stack.
                if (addinAssembly == null)
                    return;
                string key = fullName + "," + addinAssembly.FullName;
                // An add-in that registers the same type again replaces its earlier instance.
                if (AddinContainer.Instance.container.Contains(key))
                    AddinContainer.Instance.container[key] = instanceToStore;
                else
                    AddinContainer.Instance.container.Add(key, instanceToStore);
            }
        }

        /// <summary>
        /// Disposes and removes the caller's entries. Shared entries go too only when they would be
        /// all that remain. Example: 4 keys made up of 2 from this add-in plus the 2 shared ones
        /// means all 4 are removed; if another add-in's 3 keys are also present (7 keys), the
        /// shared ones stay.
        /// </summary>
        public void Reset()
        {
            Assembly addinAssembly = AddinContainer.GetAddinAssembly();
            string[] keys = new string[AddinContainer.Instance.container.Keys.Count];
            AddinContainer.Instance.container.Keys.CopyTo(keys, 0);
            List<string> keysToRemove = new List<string>();
            if (addinAssembly != null)
            {
                for (int index = AddinContainer.Instance.container.Count - 1; index >= 0; --index)
                {
                    string key = keys[index];
                    // A match on the comma and the assembly's full name, which is the suffix of each
                    // per-add-in key.
                    if (key.EndsWith("," + addinAssembly.FullName, StringComparison.Ordinal))
                        keysToRemove.Add(key);
                }
            }
            if (keysToRemove.Count + this.listOfCommonTypes.Count == AddinContainer.Instance.container.Keys.Count)
                keysToRemove.AddRange(this.listOfCommonTypes);
            keysToRemove.ForEach(key =>
            {
                if (AddinContainer.Instance.container[key] is IDisposable disposable)
                    disposable.Dispose();
                AddinContainer.Instance.container.Remove(key);
            });
        }

        private static Assembly GetAddinAssembly()
        {
            try
            {
                foreach (StackFrame frame in new StackTrace().GetFrames())
                {
                    // Frames whose method has no ReflectedType are skipped.
                    if (frame.GetMethod().ReflectedType != null)
                    {
                        Assembly assembly = frame.GetMethod().ReflectedType.Assembly;
                        string name = assembly.GetName().Name;
                        if (name != "ElectricalAddinSDK" && name != "mscorlib" && !name.StartsWith("System."))
                            return assembly;
                    }
                }
            }
            catch (NullReferenceException ex)
            {
                Console.WriteLine("There was a problem getting Add-in Assembly from this dll: " + ex.Message);
            }
            catch (Exception ex)
            {
                Console.WriteLine("There was a problem getting Add-in Assembly from this dll: " + ex.Message);
            }
            return null;
        }
    }
}
