/*
 * Runs both extensions on a fixed sample list, printing its perfect squares and then its values in
 * order of descending magnitude.
 */
using System;
using System.Collections.Generic;

namespace LINQ_Test
{
    class Program
    {
        static void Main(string[] args)
        {
            List<double> list = new List<double>() { 1, -2, 4, 3, 9, -64, 5, 81 };
            
            Console.WriteLine("Точные квадраты чисел:");
            // Prints 1, 4, 9 and 81; -64 is skipped because its root is NaN.
            foreach(double i in list.SquaresInRange())
                Console.WriteLine("\t" + i);


            Console.WriteLine("\n");


            Console.WriteLine("Сортировка по спаданию модуля:");
            list = list.SortBySines();
            foreach(double i in list)
                Console.WriteLine("\t" + Math.Abs(i));


        }

    }
}
