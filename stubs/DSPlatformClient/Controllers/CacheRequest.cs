// Stand-in for the platform's sign-in client library (DSPlatformClient), written from the add-in's
// calls to it: the process-wide cache of service URL look-ups; disposing it empties it, and the next
// Get starts a new one.
using System;
using System.Collections.Generic;

namespace DSPlatformClient.Controllers
{
    public class CacheRequest : IDisposable
    {
        private static readonly object currentLock = new object();
        private static CacheRequest current;

        private readonly Dictionary<string, string> responses = new Dictionary<string, string>();

        public static CacheRequest Get()
        {
            lock (currentLock)
            {
                return current ?? (current = new CacheRequest());
            }
        }

        /// <summary>
        /// Returns the cached answer for the key, or asks once and caches a non-null answer.
        /// </summary>
        internal string GetOrAdd(string key, Func<string> request)
        {
            lock (responses)
            {
                if (!responses.TryGetValue(key, out string response))
                {
                    response = request();
                    if (response != null)
                    {
                        responses[key] = response;
                    }
                }
                return response;
            }
        }

        public void Dispose()
        {
            lock (currentLock)
            {
                if (current == this)
                {
                    current = null;
                }
            }
            lock (responses)
            {
                responses.Clear();
            }
        }
    }
}
