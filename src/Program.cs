/*
 * Picks a random number from 1 to 9998 and prints its nonzero thousands, hundreds, tens and units
 * digits.
 */
using System;

namespace n11pag51
{
    class Program
    {
        static void Main(string[] args)
        {
            int num,u,d,h,m;
            Random generatore=new Random();
            num=generatore.Next(1,9999);
            Console.WriteLine("il numero è sono: "+num);
            // Each digit is num divided by its place value, then num keeps the remainder: 4071
            // gives 4, then 71 gives 0 (skipped), 7 and 1.
            m=num/1000;
            if(m!=0) Console.WriteLine("le migliaia sono: "+m);
            num=num%1000;
            h=num/100;
            if(h!=0) Console.WriteLine("le centinaia sono: "+h);
            num=num%100;
            d=num/10;
            if(d!=0) Console.WriteLine("le decine sono: "+d);
            num=num%10;
            u=num/1;
            if(u!=0) Console.WriteLine("le unità sono: "+u);
            Console.ReadKey();
        }
    }
}
