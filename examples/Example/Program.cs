using System;

namespace Example
{
    /// <summary>
    /// One short example of the product's libraries, used the way a caller would use them.
    /// </summary>
    internal partial class Program
    {
        private static void Main(string[] args)
        {
        }
    }
}
