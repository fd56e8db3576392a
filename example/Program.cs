using System;

namespace OBTELIO.Example
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            Console.WriteLine("OBTELIO back end example");
        }
    }
}
