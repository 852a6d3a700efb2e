// Does SQL Server's part: CAST(text AS Cat) and CAST(text AS Tiger), shown with IsNull and Method1.
using System;

class Program
{
    static void Main(string[] args)
    {
        // No arguments means no output.
        foreach (string text in args)
        {
            Cat cat = Cat.Parse(text);
            // GetType shows the type Parse actually returned, not the declared one.
            Console.WriteLine(cat.GetType().Name + " " + cat + " " + cat.IsNull + " " + Cat.Method1(text));
            Tiger tiger = Tiger.Parse(text);
            Console.WriteLine(tiger.GetType().Name + " " + tiger + " " + tiger.IsNull + " " + Tiger.Method1(text));
        }
    }
}
