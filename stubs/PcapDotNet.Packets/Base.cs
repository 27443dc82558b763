// Stand-in of the packet library's base helpers (namespace PcapDotNet.Base) that the simulator calls.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

namespace PcapDotNet.Base
{
    public static partial class SequenceExtensions
    {
        /// <summary>
        /// True for a null sequence and for one without elements.
        /// </summary>
        public static bool IsNullOrEmpty<T>(this IEnumerable<T> sequence)
        {
            return sequence == null || !sequence.Any();
        }

        /// <summary>
        /// A read-only view of the list; later changes to the list show through it.
        /// </summary>
        public static ReadOnlyCollection<T> AsReadOnly<T>(this IList<T> list)
        {
            return new ReadOnlyCollection<T>(list);
        }
    }
}
