/*
 * Prints one fixed greeting line, with its time written into the text, to the console.
 */
using System;

namespace MyNameSpace
{
    class MyGeneratedClass
    {
        static void main(string[] args) {
            Console.WriteLine("Hello, the time is now: 18.09.2009 11:03:28");
        }
    }
}
