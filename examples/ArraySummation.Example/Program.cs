/*
 * Fills a one-based array from five arguments, edits a clone, and prints the clone and an equality
 * check.
 */
namespace ArraySummation.Example
{
    using System;

    public static class Program
    {
        public static void Main(String[] args)
        {
            FixedIntArray a = new FixedIntArray();
            for (Int32 i = 1; i <= 5; i++)
            {
                // Slot i reads args[i - 1].
                a[i] = Int32.Parse(args[i - 1]);
            }
            FixedIntArray b = a.Clone();
            b[1] = 10;
            Console.WriteLine(String.Join(" ", b));
            Console.WriteLine(FixedIntArray.op_Equality(a, b));
        }
    }
}
