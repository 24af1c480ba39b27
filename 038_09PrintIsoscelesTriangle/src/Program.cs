namespace _09.PrintIsoscelesTriangle
{
    using System;

    /// <summary>
    /// The program wraps an entity capable of drawing an isosceles triangle using the console.
    /// </summary>
    internal class Program
    {
        /// <summary>
        /// Triggers the output of an isosceles triangle made of the unicode glyph for Copyright.
        /// </summary>
        private static void Main()
        {
            Console.OutputEncoding = System.Text.Encoding.UTF8;
            // Each string holds two rows split by a newline, giving four rows.
            Console.WriteLine("    ©    \n   © ©   ");
            Console.WriteLine("  ©   ©  \n © © © ©");
        }
    }
}
