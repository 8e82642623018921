/*
 * Stores five integers in a zero-based array that callers read and write through a one-based
 * indexer. Clone copies the array into a new instance, and two static methods compare two
 * instances element by element.
 */
namespace ArraySummation
{
    using System;
    using System.Collections;
    using System.Collections.Generic;    
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public sealed partial class FixedIntArray : IEnumerable, IEnumerable<int>
    {
        public Int32[] NullBasedArray;

        /// <summary>
        /// Every instance starts with five zeroed elements, the length that Clone and both
        /// comparisons rely on.
        /// </summary>
        public FixedIntArray() => NullBasedArray = new Int32[5];

        public FixedIntArray Clone()
        {
            FixedIntArray a = new FixedIntArray();
            Array.Copy(NullBasedArray, a.NullBasedArray, 5);
            return a;
        }

        /// <summary>
        /// The indexer shifts by one, so index 1 reaches element 0 and index 5 reaches element 4;
        /// index 0 or 6 throws IndexOutOfRangeException.
        /// </summary>
        [IndexerName("index")]
        internal int this[Int32 index] 
        { 
            get {
                return NullBasedArray[index - 1];
            }
            set {
                NullBasedArray[index - 1] = value;
            } 
        }

        IEnumerator IEnumerable.GetEnumerator() => NullBasedArray.GetEnumerator();

        public IEnumerator<int> GetEnumerator() => ((IEnumerable<int>)NullBasedArray).GetEnumerator();

        public static bool op_Equality(FixedIntArray a, FixedIntArray b)
        {
            // Returns false at the first differing position, so true means all five pairs match.
            for (Int32 i = 0; i < 5; i++)
            {
                if (a.NullBasedArray[i] != b.NullBasedArray[i])
                {
                    return false;
                }
            }
            return true;
        }

        public static bool op_Inequality(FixedIntArray a, FixedIntArray b)
        {
            // Returns true at the first differing position, so it always gives the opposite of
            // op_Equality.
            for (Int32 i = 0; i < 5; i++)
            {
                if (a.NullBasedArray[i] != b.NullBasedArray[i])
                {
                    return true;
                }
            }
            return false;
        }

    }
}
