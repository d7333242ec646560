using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace PfnConverter.Extensions
{
    public static class CollectionExtensions
    {
        /// <summary>
        /// The top-level folders of a folder, one per lock.
        /// </summary>
        public static List<string> GetLockDir(this string dir)
        {
            return Directory.GetDirectories(dir).ToList();
        }

        /// <summary>
        /// Splits a sequence into lists of chunkSize items, the last one shorter.
        /// </summary>
        public static IEnumerable<List<T>> ChunkBy<T>(this IEnumerable<T> source, int chunkSize)
        {
            var chunk = new List<T>(chunkSize);
            foreach (var item in source)
            {
                chunk.Add(item);
                if (chunk.Count == chunkSize)
                {
                    yield return chunk;
                    chunk = new List<T>(chunkSize);
                }
            }
            if (chunk.Count > 0)
            {
                yield return chunk;
            }
        }
    }
}
