using System;
using System.Numerics;
using System.Globalization;
using System.Collections.Generic;
using System.Linq;
using System.Text;


namespace CS_Hello_World_
{
    /*class is a reference type called Program*/
    class Program
    {



        /*Methods*/
        /*functions*/
        private static void InAndOut()
        {

            Console.WriteLine("Hello World");
            Console.ReadLine();
            Console.Write("Using Console.Write");
            // Console.Read returns a single character once Enter is pressed; the rest of the typed
            // line stays buffered for the next read.
            Console.Read();
            Console.WriteLine("\n");
        }

        /*Loops */
        private static void loops(int value)
        {
            //for loop
            for (int i = 0; i <= value; i++)
            {
                // The condition is <=, so loops(4) prints five lines, numbered 0 to 4.
                Console.WriteLine("For loops are fun #{0}", i);
            }

            //while
            while (value < 10)
            {
                // 7 must be incremented before continue; otherwise value never changes and the
                // loop never ends.
                if (value == 7)
                {
                    value++;
                    continue;
                }
                if (value == 9)
                {
                    break;
                }
                // Only odd values print. Starting from 4, the output is just 5: 7 is skipped and
                // the loop breaks at 9.
                if ((value % 2) > 0)
                {
                    Console.WriteLine(value);
                }


                value++;
            }

            //characters of a string
            string someText = "Here are some random characters";
            for (int i = 0; i < someText.Length; i++)
            {
                Console.WriteLine(someText[i]);
            }
        }

        private static void StringBuilding()
        { /*faster than string methods when manipulating strings*/
            StringBuilder sb = new StringBuilder(); /*C# StringBuilder class*/
            sb.Append("This is the first sentence. ");
            sb.AppendFormat("My name is {0} and I live in {1}", "Jordan", "England");
            // Replace affects the whole buffer, including the formatted arguments, so "Jordan"
            // becomes "Jorden" and "England" becomes "Englend".
            sb.Replace("a", "e");
            // This runs after Replace. It removes the 7 characters at index 5 ("is the "), giving
            // "This first sentence. ...".
            sb.Remove(5, 7);
            Console.WriteLine(sb.ToString());
            sb.Clear(); /*Clear Object*/

        }

        /*DATATYPES
        https://msdn.microsoft.com/en-us/library/ya5y69ds.aspx
            http://www.informit.com/articles/article.aspx?p=366887&seqNum=4*/
        /// <summary>
        /// C# has the following basic types of data:
        /// bools, integers, longs, decimals, doubles, floats, big integers and strings.
        /// </summary>
        private static void datatypes()
        {
            /*booleans*/
            Console.WriteLine("Data Types - Bools :");
            bool canIVote = true;
            Console.WriteLine("Bools are always either true or false. canIVote is {0}", canIVote);

            bool isGood = false;
            Console.WriteLine("Bools are always either true or false. isGood is {0}", isGood);
            Console.WriteLine("\n");
            /**********************************************************************************/
            /*intergers*/
            /*BIGGEST int = (-)2147483648 to 2147483647 */
            Console.WriteLine("Data Types - Integers :");


            Console.WriteLine("Biggest Integer : {0}", Int32.MaxValue);
            Console.WriteLine("Smallest Integer : {0}", Int32.MinValue);
            Console.WriteLine("\n");
            /**********************************************************************************/
            /*LONGS*/
            /*-9223372036854775808 to 9223372036854775807 -  huge */
            Console.WriteLine("Data Types - Longs :");

            Console.WriteLine("Biggest Long : {0}", Int64.MaxValue);
            Console.WriteLine("Smallest Long : {0}", Int64.MinValue);
            Console.WriteLine("\n");
            /**********************************************************************************/
            /*Decimals*/
            Console.WriteLine("Data Types - Decimals :");

            decimal decimalPi = new decimal(-384147672, 418705208, 1703060790, false, 28);
            decimal bigNum = new decimal(805306369, -1167128797, 1626303258, false, 28);

            // Both decimal operands use scale 28, the maximum, so the sum keeps decimal's full
            // precision instead of binary rounding.
            Console.WriteLine("DEC : PI + BigNum = {0}", decimalPi + bigNum);
            Console.WriteLine("Biggest decimal : {0}", Decimal.MaxValue);
            Console.WriteLine("Smallest decimal : {0}", Decimal.MinValue);

            Console.WriteLine("\n");
            /**********************************************************************************/
            /**********************************************************************************/
            /*Doubles*/
            /*per precision
                https://msdn.microsoft.com/en-us/library/678hzkk9.aspx*/
            Console.WriteLine("Data Types - Doubles :");

            double piD = 3.14159265368979;
            double smallD = 3.000000000000002;
            // About 6.14159265368979. The result is rounded to double's roughly 15-17 significant
            // digits.
            Console.WriteLine("DBL: PI + BigNum = {0}", piD + smallD);
            Console.WriteLine("Biggest double : {0}", double.MaxValue);
            Console.WriteLine("Smallest double : {0}", double.MinValue);
            Console.WriteLine("\n");
            /**********************************************************************************/
            /*floats*/
            Console.WriteLine("Data Types - Floats :");

            float someFloat = 3.141592f;
            float anotherFloat = 3.000002f;
            // Float keeps only about 7 significant digits, so this sum is coarser than the double
            // version above.
            Console.WriteLine("FLT: PI + BigNum = {0}", someFloat + anotherFloat);
            Console.WriteLine("Biggest float : {0}", float.MaxValue);
            Console.WriteLine("Smallest float : {0}", float.MinValue);
            Console.WriteLine("\n");
            /**********************************************************************************/

            /*other data types*/
            Console.WriteLine("Other Data Types : ");
            Console.WriteLine("byte : 8-bit unsigned int 0 to 255");
            Console.WriteLine("char : 16-bit unicode character");
            Console.WriteLine("sbyte : 8-bit signed int 128 to 127");
            Console.WriteLine(" short : 16-bit signed int -32,768 to 32,767");
            Console.WriteLine("uint : 32-bit unsigned int 0 to 4,294,967,295");
            Console.WriteLine("ulong : 64-bit unsigned int 0 to 18,446,744,073,709,551,615");
            Console.WriteLine("ushort : 16-bit unsigned int 0 to 65,535");

            Console.WriteLine("\n");
            /**********************************************************************************/
            /*.Parse methods of the types - easier than cast*/
            Console.WriteLine("Parasing (check source)");
            bool boolVal = bool.Parse("true");
            int intVal = int.Parse("100");
            // The invariant culture reads "1.234" as 1.234 whatever the machine's culture.
            double doubleVal = double.Parse("1.234", CultureInfo.InvariantCulture);

            /**********************************************************************************/
            Console.WriteLine("\n");
            Console.WriteLine("Big Integers \n");

            // The value exceeds Int64.MaxValue, so it has to be parsed as BigInteger. Doubling it
            // gives 24691357824691579142, which is also beyond ulong.
            BigInteger bigNum2 = BigInteger.Parse("12345678912345789571");
            Console.WriteLine("Big Num * 2 = {0}", bigNum2 * 2);

            /**********************************************************************************/
            Console.WriteLine("\nStrings\n");
            string sayHello = "This is a string";
            /*methods and properties*/
            Console.WriteLine("String Length : {0}", sayHello.Length);
            Console.WriteLine("String contains is : {0}", sayHello.Contains("is"));
            // Returns 2, because the first match is inside "This", not the word "is".
            Console.WriteLine("Index of is : {0}", sayHello.IndexOf("is"));
            // Removes indices 0 to 5 and leaves "s a string".
            Console.WriteLine("Remove String : {0}", sayHello.Remove(0, 6));
            // Index 10 falls right before "string", giving "This is a shortstring".
            Console.WriteLine("Insert String : {0}", sayHello.Insert(10, "short"));
            Console.WriteLine("Replace String : {0}", sayHello.Replace("string", "sentence"));
            // The result is negative because "A" sorts before "B". Only the sign matters, not the
            // value.
            Console.WriteLine("Compare A to B : {0}", String.Compare("A", "B", StringComparison.OrdinalIgnoreCase));
            Console.WriteLine("A == a : {0}", String.Equals("A", "a", StringComparison.OrdinalIgnoreCase));
            // The source is 16 characters long, so 4 dots are added to reach width 20.
            Console.WriteLine("Pad Left : {0}", sayHello.PadLeft(20, '.'));
            Console.WriteLine("Pad Right : {0}", sayHello.PadRight(20, '.'));
            Console.WriteLine("Trim : {0}", sayHello.Trim());
            Console.WriteLine("Uppercase : {0}", sayHello.ToUpper());
            Console.WriteLine("Lowercase : {0}", sayHello.ToLower());
            Console.WriteLine(string.Format("{0} saw a {1} {2} in the {3}", "Paul", "Rabbit", "Eating", "Field"));
            /*different strings*/
            Console.WriteLine("Alerts : \\a ,\nTabs : \\t ");
            /*not literal meaning of what was typed*/
            Console.Write("Exactly what I typed ' \\");


            /**********************************************************************************/

            Console.WriteLine("\nFormatting Types\n");
            // The currency symbol and separators come from the current culture.
            Console.WriteLine("Currency Types : {0:c}", 23.234);
            // d4 pads the integer to at least four digits, so 23 becomes "0023".
            Console.WriteLine("Pad with 0's : {0:d4}", 23);
            Console.WriteLine("3 Decimals : {0:f3}", 23.4555);
            // n4 adds group separators and four decimals, so 2300 becomes "2,300.0000" in an
            // English culture.
            Console.WriteLine("Commas : {0:n4}", 2300);


            Console.WriteLine("Press enter to continue.");
            Console.ReadLine();

        }

        /*DateTime value types represent dates and times with values ranging from 12:00:00
        midnight, January 1, 0001 Anno Domini (Common Era) through 11:59:59 P.M., December 31,
        9999 A.D. (C.E.) Time values are measured in 100-nanosecond units called ticks, and a particular date is the number
        of ticks since 12:00 midnight, January 1, 0001 A.D. (C.E.) in the GregorianCalendar calendar (excluding ticks that
      would be added by leap seconds)*/
        /*https://msdn.microsoft.com/en-us/library/system.datetime_methods.aspx*/
        private static void Datetime()
        {
            Console.WriteLine("DateTime Dialogue");
            DateTime aDay = new DateTime(2017, 3, 3, 15, 43, 11);
            Console.WriteLine("OG Day : {0}", aDay);
            Console.WriteLine("Day of the Week : {0}", aDay.DayOfWeek);
            // Each Add returns a new DateTime, so the result must be reassigned. 2017-03-03
            // 15:43:11 plus 4 days gives 03-07; plus 3 months gives 06-07; plus 394 s (6 min 34 s)
            // gives 15:49:45; plus 1 year gives 2018-06-07 15:49:45.
            DateTime newDay = aDay.AddDays(4);
            newDay = newDay.AddMonths(3);
            newDay = newDay.AddSeconds(394);
            newDay = newDay.AddYears(1);
            aDay = newDay;
            Console.WriteLine("New Date : {0}", aDay);
            /**********************************************************************************/
            Console.WriteLine("\n");
            /*Timespan Structure*/


            TimeSpan lunchTime = new TimeSpan(12, 30, 0); /*12:30*/
            Console.WriteLine("Lunch is at {0}.", lunchTime);
            // TimeSpan subtraction gives 12:15:00.
            lunchTime = lunchTime - new TimeSpan(0, 15, 0); /*remove 15 minutes*/
            Console.WriteLine("Bob, there's been a change. Lunch is now at {0}.", lunchTime);


        }

        private static void Math()
        {


            //ARITHMETIC OPERATORS
            //*OPERATORS, PRECEDENCE, OPERANDS*
            Console.WriteLine("5 + 3 = " + (5 + 3));
            Console.WriteLine("5 - 3 = " + (5 - 3));
            Console.WriteLine("5 * 3 = " + (5 * 3));
            // Both operands are int, so this is integer division and prints 1.
            Console.WriteLine("5 / 3 = " + (5 / 3));
            // Modulo works on doubles. The result is about 2.2, and the printed value may show
            // binary rounding.
            Console.WriteLine("5.2 % 3 = " + (5.2 % 3));

            //unary operators
            //i++, ++i, --i, i--, +i, -i
            int i = 0;

            // Postfix prints the old value, prefix the new. Starting from 0 this prints 0, 2, 2,
            // 0, then 3, 1, 2, 1, 1.
            Console.WriteLine("i++ = " + i++);
            Console.WriteLine("++i = " + ++i);
            Console.WriteLine("i-- = " + i--);
            Console.WriteLine("--i = " + --i);
            Console.WriteLine("i += 3 " + (i += 3));
            Console.WriteLine("i -= 2 " + (i -= 2));
            Console.WriteLine("i *= 2 " + (i *= 2));
            Console.WriteLine("i /= 2 " + (i /= 2));
            Console.WriteLine("i %= 2 " + (i %= 2));


        }

        private static void Casting()
        {
            //Explicit cast (narrowing) drops the fraction
            double someDouble = 5.99;
            int castInt = (int)someDouble;
            Console.WriteLine("Double {0} cast to int : {1}", someDouble, castInt);

            //Implicit conversion (widening) needs no cast
            int someInt = 42;
            long someLong = someInt;
            double widerDouble = someInt;
            Console.WriteLine("Int to long : {0}", someLong);
            Console.WriteLine("Int to double : {0}", widerDouble);
        }

        /*conditional logic*/
        private static void Conditionals()
        {//User input
            Console.Write("How old are you?\n>>");
            int userage;
            // The return value is ignored. On non-numeric input userage is set to 0, so it then
            // prints "no clue", "Don't work" and "Infant".
            int.TryParse(Console.ReadLine(), out userage);
            //If statements
            if (userage >= 5 && userage < 11)
            {
                Console.WriteLine("Go to Primary school");
            }
            else if (userage >= 11 && userage < 16)
            {
                Console.WriteLine("Go to Secondary School");
            }
            else
            {
                Console.WriteLine("Well I have no clue where you should go.");
            }

            //AND && OR || NOT !
            if (userage < 14 || userage > 74)
            {
                Console.WriteLine("Don't work.");
            }
            else
            {
                Console.Write("!True" + (!true));
            }

            //Ternary TRUE FALSE (a?b:c)
            bool school = userage < 16 ? false : true;
            Console.WriteLine(school);

            //Switch
            switch (userage)
            {
                case 0:
                    Console.WriteLine("Infant");
                    break;

                // Cases 1 and 2 share one body by stacking labels. Negative numbers and ages 3 and
                // up fall to default.
                case 1:
                case 2:

                    Console.WriteLine("Toddler");
                    break;

                default:
                    Console.WriteLine("Child.");
                    break;
            }

            Console.WriteLine("Toddlers are cute");
        }
        /*arrays a group of variables stored in a single array*/
        private static void Arrays()
        {
            //FIXED (take up a bunch of memory because of fixed amount of static space), 1 to n dimen, single type lik it or leave it
            //Declaring Arrays/ initialization
            int[] myInts = new int[5];

            // Can't resize an existing array but use lists instead
            // Only 1 type (or dervied)
            //*ARRAYS*
            int[] myInts21 = { 1, 2, 3, 4, 5 };
            Console.WriteLine("Array Length" + myInts21.Length);
            Console.WriteLine("Item 0" + myInts21[0]);

            /* Loop through Array */
            for (int i = 0; i < myInts21.Length; i++)
            {
                Console.WriteLine("{0} : {1}", i, myInts21[i]);
            }

            //FOREACH ( used for enumerate classes or implementing IEnumetable)
            foreach (int num in myInts21)
            {
                Console.WriteLine("num : {0}", num);


            }

            /* Where is number 1 */
            Console.WriteLine("where is 1 " + Array.IndexOf(myInts21, 1));

            /* Join strings and split them again */
            //strings
            string[] myStrings = { "Tom", "Paul", "Sally" };
            string joinedStrings = String.Join(",", myStrings);
            // Splitting on the same separator used by Join gets back the original three names.
            // This holds only while no name contains a comma.
            var stringArray = joinedStrings.Split(new char[] { ',' });

            /*2d Arrays*/
            int[,] my2dArray = new int[5, 3];
            // twoD is 3 rows by 2 columns. foreach walks it in row-major order, giving 0 to 5.
            int[,] twoD = new int[,] { { 0, 1 }, { 2, 3 }, { 4, 5 } };

            //for each 2d
            foreach (int num in twoD)
            {
                Console.WriteLine(num);
            }
            //for everything else
            for (int row = 0; row < twoD.GetLength(0); row++)
            {
                // GetLength(1) is the column count (2). Length would give all 6 elements.
                for (int col = 0; col < twoD.GetLength(1); col++)
                {
                    Console.WriteLine("{0}|{1}:{2}", row, col, twoD[row, col]);
                }
            }
        }
        /*Lists is a collection of objects that can be accessed by index (a list of single type variable)*/
        private static void Lists()
        {
            //GENERIC type for better type safety, no boxing/unboxing between stack and heap

            List<int> someInts = new List<int> { };
            someInts.Add(5);
            someInts.Add(10);

            int[] moreInts = new int[] { 1, 2, 3, 4, 5 };
            // The list now holds 5,10,1,2,3,4,5.
            someInts.AddRange(moreInts);

            //Initialize With Extisting
            List<int> someInts2 = new List<int>(moreInts);

            //Initialize With Array also
            List<int> someInts3 = new List<int>(new int[] { 1, 2, 3, 4 });

            //Insert
            someInts.Insert(1, 10); /*value 10 in 1*/

            //Remove by value // Index
            someInts.Remove(5);
            // This runs after Insert(1,10) and Remove(5), which drops only the first 5. Removing
            // index 2 then leaves 10,10,2,3,4,5.
            someInts.RemoveAt(2);

            //Loop through
            for (int i = 0; i < someInts.Count; i++)
            {

                Console.WriteLine(someInts[i]);

            }
            //what index
            Console.WriteLine("4 is in index " + someInts3.IndexOf(4));
            Console.WriteLine("5 in list " + someInts3.Contains(5));

            //Case Insensitive String searches
            var strings = new List<String> { "Tom", "Paul" };
            // Without the comparer, the default equality is case-sensitive and "tom" would not
            // match.
            Console.WriteLine("Tom in list " + strings.Contains("tom", StringComparer.OrdinalIgnoreCase));

            //Sort
            strings.Sort();
        }
        private static void Exceptions()
        {
            try
            {
                Console.Write("Divide by 10 \n:");
                // Non-numeric input throws FormatException, which is handled by the general catch
                // below.
                int zero = int.Parse(Console.ReadLine());
                Console.WriteLine("10 / {0} = {1}", zero, 10 / zero);
            }
            //Specific Catch
            catch (DivideByZeroException exNum)
            {

                /*char alert : \a*/
                Console.WriteLine("\aCan't divide by 0.");
                System.Console.WriteLine(exNum.GetType().Name);
                System.Console.WriteLine(exNum.Message);
                /*Throw an Exception (inner exception)*/
                throw new InvalidOperationException("Operation Failed", exNum);

            }
            //General Exception
            catch (Exception ex)
            {

                Console.WriteLine("\aError");
                System.Console.WriteLine(ex.GetType().Name);
                System.Console.WriteLine(ex.Message);
            }
        }
        private static void Classtuff()
        {
            Animal myAnimal = new Animal(15.0, 4.0, "Woof", "Otis");
            // Animal does not override ToString, so this prints the type name "Animal".
            System.Console.WriteLine(myAnimal.ToString());
        }

        static void Main(string[] args)
        {
            // The sections run in this order. InAndOut, Conditionals, datatypes and Exceptions wait
            // for console input.
            InAndOut();
            Console.WriteLine("\nDateTime Dialogue");
            Datetime();
            Console.WriteLine("\nString Builder");
            StringBuilding();
            Console.WriteLine("\nConditionals");
            Conditionals();
            Console.WriteLine("\nData Types :");
            datatypes();
            Console.WriteLine("\nArrays :");
            Arrays();
            Console.WriteLine("Lists");
            Lists();
            Console.WriteLine("Exception Handling");
            try
            {
                Exceptions();
            }
            //Catch the thrown exception and read its inner exception
            catch (InvalidOperationException ex)
            {
                Console.WriteLine("{0} : {1}", ex.Message, ex.InnerException.GetType().Name);
            }
            Console.WriteLine("\nFor Loops :");
            loops(4);
            Console.WriteLine("\nMaths");
            Math();
            Console.WriteLine("\nCasting");
            Casting();
            Console.WriteLine("Animal Class Stuff");
            Classtuff();
            Console.WriteLine("Press enter to quit");
            Console.ReadLine();
        }
    }
}
