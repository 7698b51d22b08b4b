/*
 * Reads a label's size from the console, turns it into a perimeter in millimetres, and prints a
 * die-cutting price looked up from banded price tables. RunMenu drives the flow: it asks for the
 * die shape, calls perimSquare or perimRound to set the shared static perim, then calls cutCount,
 * which reads perim and a labels-per-die count to pick a band and an entry in that band's table.
 * All state sits in static fields, so perim must be set before cutCount runs, and every run
 * overwrites the values left by the previous one. InitializeConsole prepares the PABCSystem
 * console and locale once, guarded by IsInitialized.
 */
namespace CutCalculator
{
    /// <summary>
    /// Tags the class with the empty MarkerAttribute declared at the end of this namespace, which
    /// adds no data or behaviour of its own.
    /// </summary>
    [Marker]
    public class CutCalculator
    {
        /// <summary>
        /// Holds the die-shape answer from RunMenu; after the validation loop it is always 1 or 2.
        /// </summary>
        public static int MenuChoice;
        /// <summary>
        /// Labels per die, read by cutCount and used as a 1-based position in the chosen price
        /// table.
        /// </summary>
        public static int number;
        /// <summary>
        /// First dimension in millimetres; the rectangle prompt stores height or width here, and
        /// the round prompt stores the diameter here too.
        /// </summary>
        public static double x;
        /// <summary>
        /// Second rectangle dimension, only written by perimSquare, so after a round run it keeps
        /// whatever an earlier call left.
        /// </summary>
        public static double y;
        /// <summary>
        /// The perimeter that links the two steps: written by perimSquare or perimRound as a whole
        /// number held in a double, and read by every band test in cutCount. If cutCount ran first
        /// it would see 0 and use the lowest band.
        /// </summary>
        public static double perim;
        /// <summary>
        /// Three-slot buffer for the rectangle result line, resized on each call so that its first
        /// use creates it.
        /// </summary>
        public static object[] SquareLabelBuffer;
        /// <summary>
        /// Same three-slot result buffer as SquareLabelBuffer, but filled by perimRound.
        /// </summary>
        public static object[] RoundLabelBuffer;
        /// <summary>
        /// Each CostLabelsUpTo field is the three-slot output buffer for one perimeter band in
        /// cutCount: text, price, currency text. Every band has its own buffer, and only the band
        /// that matches writes to it.
        /// </summary>
        public static object[] CostLabelsUpTo25;
        public static object[] CostLabelsUpTo50;
        public static object[] CostLabelsUpTo100;
        public static object[] CostLabelsUpTo150;
        public static object[] CostLabelsUpTo200;
        public static object[] CostLabelsUpTo250;
        public static object[] CostLabelsUpTo300;
        public static object[] CostLabelsUpTo350;
        public static object[] CostLabelsUpTo400;
        public static object[] CostLabelsUpTo450;
        public static object[] CostLabelsUpTo500;
        public static object[] CostLabelsUpTo600;
        public static object[] CostLabelsUpTo700;
        public static object[] CostLabelsUpTo800;
        public static object[] CostLabelsUpTo900;
        public static object[] CostLabelsUpTo1000;
        public static object[] CostLabelsUpTo1200;
        public static object[] CostLabelsUpTo1400;
        public static object[] CostLabelsUpTo1600;
        public static object[] CostLabelsUpTo1800;
        public static object[] CostLabelsUpTo2000;
        /// <summary>
        /// Set by InitializeConsole on its first call so that later calls skip the setup.
        /// </summary>
        public static bool IsInitialized;
        
        /// <summary>
        /// Each PricesUpTo table lists the base price for one perimeter band, indexed by labels per
        /// die minus one, so entry 0 is for one label per die. A table's length is the largest
        /// count it can price; a larger count gets the no-data notice.
        /// </summary>
        public static int[] PricesUpTo25;
        
        public static int[] PricesUpTo50;
        
        public static int[] PricesUpTo100;
        
        public static int[] PricesUpTo150;
        
        public static int[] PricesUpTo200;
        
        public static int[] PricesUpTo250;
        
        public static int[] PricesUpTo300;
        
        public static int[] PricesUpTo350;
        
        public static int[] PricesUpTo400;
        
        public static int[] PricesUpTo450;
        
        public static int[] PricesUpTo500;
        
        public static int[] PricesUpTo600;
        
        public static int[] PricesUpTo700;
        
        public static int[] PricesUpTo800;
        
        public static int[] PricesUpTo900;
        
        /// <summary>
        /// Up to this band the bands are 50 mm wide, apart from the first, which is 25 mm, and the
        /// band from 500 to 600 mm is the first that is 100 mm wide; from 1000 mm on they are 200
        /// mm wide.
        /// </summary>
        public static int[] PricesUpTo1000;
        
        public static int[] PricesUpTo1200;
        
        public static int[] PricesUpTo1400;
        
        public static int[] PricesUpTo1600;
        
        public static int[] PricesUpTo1800;
        
        /// <summary>
        /// The last table; nothing above 2000 mm has a table, and cutCount handles that case
        /// separately.
        /// </summary>
        public static int[] PricesUpTo2000;
        
        /// <summary>
        /// Rectangular labels: reads two sides and prints the perimeter of one label, leaving it in
        /// perim for cutCount.
        /// </summary>
        public static void perimSquare()
        {
            // Either side can be entered first because the perimeter sum is symmetric.
            PABCSystem.PABCSystem.write("Введите высоту (ширину): ");
            PABCSystem.PABCSystem.read(ref x);
            // readln discards the rest of the input line so that the next prompt starts on fresh
            // input.
            PABCSystem.PABCSystem.readln();
            PABCSystem.PABCSystem.write("Введите ширину (высоту): ");
            PABCSystem.PABCSystem.read(ref y);
            PABCSystem.PABCSystem.readln();
            // PABCSystem.Int keeps the whole-number part of the result. Example: 40 and 30 give
            // (40 + 30) * 2 = 140, which falls in the 100–150 band.
            perim = PABCSystem.PABCSystem.Int((x + y) * 2);
            // Array.Resize creates the array when the field is still null, and on later calls
            // keeps it at three slots.
            System.Array.Resize(ref SquareLabelBuffer, 3);
            SquareLabelBuffer[0] = "Периметр одной этикетки равен ";
            // The double is boxed into the object array so that writeln prints text, number and
            // unit in one line.
            SquareLabelBuffer[1] = perim;
            SquareLabelBuffer[2] = " мм";
            PABCSystem.PABCSystem.writeln(SquareLabelBuffer);
        }
        
        /// <summary>
        /// Round labels: reads a diameter and prints the circumference of one label, leaving it in
        /// perim for cutCount.
        /// </summary>
        public static void perimRound()
        {
            PABCSystem.PABCSystem.write("Введите диаметр: ");
            PABCSystem.PABCSystem.read(ref x);
            PABCSystem.PABCSystem.readln();
            // Circumference is diameter times 3.1415, reduced to its whole part. Example: diameter
            // 50 gives 157.075, so perim = 157 and the 150–200 band applies.
            perim = PABCSystem.PABCSystem.Int(x * 3.1415);
            // Uses its own buffer, separate from the rectangle one, and resizes it the same way.
            System.Array.Resize(ref RoundLabelBuffer, 3);
            RoundLabelBuffer[0] = "Периметр одной этикетки равен ";
            RoundLabelBuffer[1] = perim;
            RoundLabelBuffer[2] = " мм";
            PABCSystem.PABCSystem.writeln(RoundLabelBuffer);
        }
        
        /// <summary>
        /// Reads the number of labels per die and prints the die-cutting price for the band that
        /// holds perim. The bands run upper bound included and lower bound left out, so a perimeter
        /// of exactly 50 uses PricesUpTo50 and 51 uses PricesUpTo100. Each band is a separate if
        /// rather than else-if, but the ranges do not overlap, so at most one of them runs. A
        /// perimeter over 2000 prints the "no data" notice.
        /// </summary>
        public static void cutCount()
        {
            PABCSystem.PABCSystem.write("Введите общее количество этикеток в высечке: ");
            // The count is an int; a value of zero or less matches no loop position and is not
            // above the table length, so such a count prints neither a price nor the notice.
            PABCSystem.PABCSystem.read(ref number);
            PABCSystem.PABCSystem.readln();
            PABCSystem.PABCSystem.writeln("---------------------------------");
            // A single loop counter shared by all the band loops; each loop resets it at its
            // start.
            int i;
            if (perim <= 25)
            {
                // This check does not return. The loop below still runs, but with number above the
                // table length no index matches, so only the notice is printed. Example: a table
                // of 8 entries and number 10 prints the notice and no price.
                if (number > PABCSystem.PABCSystem.Length(PricesUpTo25))
                {
                    PABCSystem.PABCSystem.writeln("Нет данных по стоимости высечки с заданными параметрами.");
                    PABCSystem.PABCSystem.writeln("Свяжитесь с Анной Ивановой (ударение на второй слог).");
                }
                int to = PABCSystem.PABCSystem.Length(PricesUpTo25);
                // Scans positions 1 to the table length for the one equal to number, which gives
                // the same entry as PricesUpTo25[number - 1] whenever 1 ≤ number ≤ length.
                // Positions are 1-based and the array is 0-based, hence i - 1 below.
                for (i = 1; i <= to; i++)
                {
                    if (i == number)
                    {
                        System.Array.Resize(ref CostLabelsUpTo25, 3);
                        CostLabelsUpTo25[0] = "Стоимость высечки равна ";
                        // The printed price is the table entry plus 30, since 1 * 30 is 30.
                        // Example: number 3 prints PricesUpTo25[2] + 30.
                        CostLabelsUpTo25[1] = PricesUpTo25[i - 1] + 1 * 30;
                        CostLabelsUpTo25[2] = " евро.";
                        PABCSystem.PABCSystem.writeln(CostLabelsUpTo25);
                    }
                }
            }
            // From here each band repeats the first band's steps with its own table and buffer;
            // because perim is a whole number, a strict lower bound such as > 25 starts that band
            // at 26.
            if (perim > 25 && perim <= 50)
            {
                if (number > PABCSystem.PABCSystem.Length(PricesUpTo50))
                {
                    PABCSystem.PABCSystem.writeln("Нет данных по стоимости высечки с заданными параметрами.");
                    PABCSystem.PABCSystem.writeln("Свяжитесь с Анной Ивановой (ударение на второй слог).");
                }
                int to1 = PABCSystem.PABCSystem.Length(PricesUpTo50);
                for (i = 1; i <= to1; i++)
                {
                    if (i == number)
                    {
                        System.Array.Resize(ref CostLabelsUpTo50, 3);
                        CostLabelsUpTo50[0] = "Стоимость высечки равна ";
                        CostLabelsUpTo50[1] = PricesUpTo50[i - 1] + 1 * 30;
                        CostLabelsUpTo50[2] = " евро.";
                        PABCSystem.PABCSystem.writeln(CostLabelsUpTo50);
                    }
                }
            }
            // The 51–100 band; a perimeter of 100 lands here, and 101 moves to the next band.
            if (perim > 50 && perim <= 100)
            {
                if (number > PABCSystem.PABCSystem.Length(PricesUpTo100))
                {
                    PABCSystem.PABCSystem.writeln("Нет данных по стоимости высечки с заданными параметрами.");
                    PABCSystem.PABCSystem.writeln("Свяжитесь с Анной Ивановой (ударение на второй слог).");
                }
                int to2 = PABCSystem.PABCSystem.Length(PricesUpTo100);
                for (i = 1; i <= to2; i++)
                {
                    if (i == number)
                    {
                        System.Array.Resize(ref CostLabelsUpTo100, 3);
                        CostLabelsUpTo100[0] = "Стоимость высечки равна ";
                        CostLabelsUpTo100[1] = PricesUpTo100[i - 1] + 1 * 30;
                        CostLabelsUpTo100[2] = " евро.";
                        PABCSystem.PABCSystem.writeln(CostLabelsUpTo100);
                    }
                }
            }
            if (perim > 100 && perim <= 150)
            {
                if (number > PABCSystem.PABCSystem.Length(PricesUpTo150))
                {
                    PABCSystem.PABCSystem.writeln("Нет данных по стоимости высечки с заданными параметрами.");
                    PABCSystem.PABCSystem.writeln("Свяжитесь с Анной Ивановой (ударение на второй слог).");
                }
                int to3 = PABCSystem.PABCSystem.Length(PricesUpTo150);
                for (i = 1; i <= to3; i++)
                {
                    if (i == number)
                    {
                        System.Array.Resize(ref CostLabelsUpTo150, 3);
                        CostLabelsUpTo150[0] = "Стоимость высечки равна ";
                        CostLabelsUpTo150[1] = PricesUpTo150[i - 1] + 1 * 30;
                        CostLabelsUpTo150[2] = " евро.";
                        PABCSystem.PABCSystem.writeln(CostLabelsUpTo150);
                    }
                }
            }
            // Example: the round label of diameter 50 (perim 157) is priced from this band's
            // table.
            if (perim > 150 && perim <= 200)
            {
                if (number > PABCSystem.PABCSystem.Length(PricesUpTo200))
                {
                    PABCSystem.PABCSystem.writeln("Нет данных по стоимости высечки с заданными параметрами.");
                    PABCSystem.PABCSystem.writeln("Свяжитесь с Анной Ивановой (ударение на второй слог).");
                }
                int to4 = PABCSystem.PABCSystem.Length(PricesUpTo200);
                for (i = 1; i <= to4; i++)
                {
                    if (i == number)
                    {
                        System.Array.Resize(ref CostLabelsUpTo200, 3);
                        CostLabelsUpTo200[0] = "Стоимость высечки равна ";
                        CostLabelsUpTo200[1] = PricesUpTo200[i - 1] + 1 * 30;
                        CostLabelsUpTo200[2] = " евро.";
                        PABCSystem.PABCSystem.writeln(CostLabelsUpTo200);
                    }
                }
            }
            if (perim > 200 && perim <= 250)
            {
                if (number > PABCSystem.PABCSystem.Length(PricesUpTo250))
                {
                    PABCSystem.PABCSystem.writeln("Нет данных по стоимости высечки с заданными параметрами.");
                    PABCSystem.PABCSystem.writeln("Свяжитесь с Анной Ивановой (ударение на второй слог).");
                }
                int to5 = PABCSystem.PABCSystem.Length(PricesUpTo250);
                for (i = 1; i <= to5; i++)
                {
                    if (i == number)
                    {
                        System.Array.Resize(ref CostLabelsUpTo250, 3);
                        CostLabelsUpTo250[0] = "Стоимость высечки равна ";
                        CostLabelsUpTo250[1] = PricesUpTo250[i - 1] + 1 * 30;
                        CostLabelsUpTo250[2] = " евро.";
                        PABCSystem.PABCSystem.writeln(CostLabelsUpTo250);
                    }
                }
            }
            if (perim > 250 && perim <= 300)
            {
                if (number > PABCSystem.PABCSystem.Length(PricesUpTo300))
                {
                    PABCSystem.PABCSystem.writeln("Нет данных по стоимости высечки с заданными параметрами.");
                    PABCSystem.PABCSystem.writeln("Свяжитесь с Анной Ивановой (ударение на второй слог).");
                }
                int to6 = PABCSystem.PABCSystem.Length(PricesUpTo300);
                for (i = 1; i <= to6; i++)
                {
                    if (i == number)
                    {
                        System.Array.Resize(ref CostLabelsUpTo300, 3);
                        CostLabelsUpTo300[0] = "Стоимость высечки равна ";
                        CostLabelsUpTo300[1] = PricesUpTo300[i - 1] + 1 * 30;
                        CostLabelsUpTo300[2] = " евро.";
                        PABCSystem.PABCSystem.writeln(CostLabelsUpTo300);
                    }
                }
            }
            if (perim > 300 && perim <= 350)
            {
                if (number > PABCSystem.PABCSystem.Length(PricesUpTo350))
                {
                    PABCSystem.PABCSystem.writeln("Нет данных по стоимости высечки с заданными параметрами.");
                    PABCSystem.PABCSystem.writeln("Свяжитесь с Анной Ивановой (ударение на второй слог).");
                }
                int to7 = PABCSystem.PABCSystem.Length(PricesUpTo350);
                for (i = 1; i <= to7; i++)
                {
                    if (i == number)
                    {
                        System.Array.Resize(ref CostLabelsUpTo350, 3);
                        CostLabelsUpTo350[0] = "Стоимость высечки равна ";
                        CostLabelsUpTo350[1] = PricesUpTo350[i - 1] + 1 * 30;
                        CostLabelsUpTo350[2] = " евро.";
                        PABCSystem.PABCSystem.writeln(CostLabelsUpTo350);
                    }
                }
            }
            if (perim > 350 && perim <= 400)
            {
                if (number > PABCSystem.PABCSystem.Length(PricesUpTo400))
                {
                    PABCSystem.PABCSystem.writeln("Нет данных по стоимости высечки с заданными параметрами.");
                    PABCSystem.PABCSystem.writeln("Свяжитесь с Анной Ивановой (ударение на второй слог).");
                }
                int to8 = PABCSystem.PABCSystem.Length(PricesUpTo400);
                for (i = 1; i <= to8; i++)
                {
                    if (i == number)
                    {
                        System.Array.Resize(ref CostLabelsUpTo400, 3);
                        CostLabelsUpTo400[0] = "Стоимость высечки равна ";
                        CostLabelsUpTo400[1] = PricesUpTo400[i - 1] + 1 * 30;
                        CostLabelsUpTo400[2] = " евро.";
                        PABCSystem.PABCSystem.writeln(CostLabelsUpTo400);
                    }
                }
            }
            if (perim > 400 && perim <= 450)
            {
                if (number > PABCSystem.PABCSystem.Length(PricesUpTo450))
                {
                    PABCSystem.PABCSystem.writeln("Нет данных по стоимости высечки с заданными параметрами.");
                    PABCSystem.PABCSystem.writeln("Свяжитесь с Анной Ивановой (ударение на второй слог).");
                }
                int to9 = PABCSystem.PABCSystem.Length(PricesUpTo450);
                for (i = 1; i <= to9; i++)
                {
                    if (i == number)
                    {
                        System.Array.Resize(ref CostLabelsUpTo450, 3);
                        CostLabelsUpTo450[0] = "Стоимость высечки равна ";
                        CostLabelsUpTo450[1] = PricesUpTo450[i - 1] + 1 * 30;
                        CostLabelsUpTo450[2] = " евро.";
                        PABCSystem.PABCSystem.writeln(CostLabelsUpTo450);
                    }
                }
            }
            if (perim > 450 && perim <= 500)
            {
                if (number > PABCSystem.PABCSystem.Length(PricesUpTo500))
                {
                    PABCSystem.PABCSystem.writeln("Нет данных по стоимости высечки с заданными параметрами.");
                    PABCSystem.PABCSystem.writeln("Свяжитесь с Анной Ивановой (ударение на второй слог).");
                }
                int to10 = PABCSystem.PABCSystem.Length(PricesUpTo500);
                for (i = 1; i <= to10; i++)
                {
                    if (i == number)
                    {
                        System.Array.Resize(ref CostLabelsUpTo500, 3);
                        CostLabelsUpTo500[0] = "Стоимость высечки равна ";
                        CostLabelsUpTo500[1] = PricesUpTo500[i - 1] + 1 * 30;
                        CostLabelsUpTo500[2] = " евро.";
                        PABCSystem.PABCSystem.writeln(CostLabelsUpTo500);
                    }
                }
            }
            // Bands widen from here: this one covers 501 to 600, not a 50 mm step.
            if (perim > 500 && perim <= 600)
            {
                if (number > PABCSystem.PABCSystem.Length(PricesUpTo600))
                {
                    PABCSystem.PABCSystem.writeln("Нет данных по стоимости высечки с заданными параметрами.");
                    PABCSystem.PABCSystem.writeln("Свяжитесь с Анной Ивановой (ударение на второй слог).");
                }
                int to11 = PABCSystem.PABCSystem.Length(PricesUpTo600);
                for (i = 1; i <= to11; i++)
                {
                    if (i == number)
                    {
                        System.Array.Resize(ref CostLabelsUpTo600, 3);
                        CostLabelsUpTo600[0] = "Стоимость высечки равна ";
                        CostLabelsUpTo600[1] = PricesUpTo600[i - 1] + 1 * 30;
                        CostLabelsUpTo600[2] = " евро.";
                        PABCSystem.PABCSystem.writeln(CostLabelsUpTo600);
                    }
                }
            }
            if (perim > 600 && perim <= 700)
            {
                if (number > PABCSystem.PABCSystem.Length(PricesUpTo700))
                {
                    PABCSystem.PABCSystem.writeln("Нет данных по стоимости высечки с заданными параметрами.");
                    PABCSystem.PABCSystem.writeln("Свяжитесь с Анной Ивановой (ударение на второй слог).");
                }
                int to12 = PABCSystem.PABCSystem.Length(PricesUpTo700);
                for (i = 1; i <= to12; i++)
                {
                    if (i == number)
                    {
                        System.Array.Resize(ref CostLabelsUpTo700, 3);
                        CostLabelsUpTo700[0] = "Стоимость высечки равна ";
                        CostLabelsUpTo700[1] = PricesUpTo700[i - 1] + 1 * 30;
                        CostLabelsUpTo700[2] = " евро.";
                        PABCSystem.PABCSystem.writeln(CostLabelsUpTo700);
                    }
                }
            }
            if (perim > 700 && perim <= 800)
            {
                if (number > PABCSystem.PABCSystem.Length(PricesUpTo800))
                {
                    PABCSystem.PABCSystem.writeln("Нет данных по стоимости высечки с заданными параметрами.");
                    PABCSystem.PABCSystem.writeln("Свяжитесь с Анной Ивановой (ударение на второй слог).");
                }
                int to13 = PABCSystem.PABCSystem.Length(PricesUpTo800);
                for (i = 1; i <= to13; i++)
                {
                    if (i == number)
                    {
                        System.Array.Resize(ref CostLabelsUpTo800, 3);
                        CostLabelsUpTo800[0] = "Стоимость высечки равна ";
                        CostLabelsUpTo800[1] = PricesUpTo800[i - 1] + 1 * 30;
                        CostLabelsUpTo800[2] = " евро.";
                        PABCSystem.PABCSystem.writeln(CostLabelsUpTo800);
                    }
                }
            }
            if (perim > 800 && perim <= 900)
            {
                if (number > PABCSystem.PABCSystem.Length(PricesUpTo900))
                {
                    PABCSystem.PABCSystem.writeln("Нет данных по стоимости высечки с заданными параметрами.");
                    PABCSystem.PABCSystem.writeln("Свяжитесь с Анной Ивановой (ударение на второй слог).");
                }
                int to14 = PABCSystem.PABCSystem.Length(PricesUpTo900);
                for (i = 1; i <= to14; i++)
                {
                    if (i == number)
                    {
                        System.Array.Resize(ref CostLabelsUpTo900, 3);
                        CostLabelsUpTo900[0] = "Стоимость высечки равна ";
                        CostLabelsUpTo900[1] = PricesUpTo900[i - 1] + 1 * 30;
                        CostLabelsUpTo900[2] = " евро.";
                        PABCSystem.PABCSystem.writeln(CostLabelsUpTo900);
                    }
                }
            }
            if (perim > 900 && perim <= 1000)
            {
                if (number > PABCSystem.PABCSystem.Length(PricesUpTo1000))
                {
                    PABCSystem.PABCSystem.writeln("Нет данных по стоимости высечки с заданными параметрами.");
                    PABCSystem.PABCSystem.writeln("Свяжитесь с Анной Ивановой (ударение на второй слог).");
                }
                int to15 = PABCSystem.PABCSystem.Length(PricesUpTo1000);
                for (i = 1; i <= to15; i++)
                {
                    if (i == number)
                    {
                        System.Array.Resize(ref CostLabelsUpTo1000, 3);
                        CostLabelsUpTo1000[0] = "Стоимость высечки равна ";
                        CostLabelsUpTo1000[1] = PricesUpTo1000[i - 1] + 1 * 30;
                        CostLabelsUpTo1000[2] = " евро.";
                        PABCSystem.PABCSystem.writeln(CostLabelsUpTo1000);
                    }
                }
            }
            // Bands widen again to 200 mm, from 1001 to 1200.
            if (perim > 1000 && perim <= 1200)
            {
                if (number > PABCSystem.PABCSystem.Length(PricesUpTo1200))
                {
                    PABCSystem.PABCSystem.writeln("Нет данных по стоимости высечки с заданными параметрами.");
                    PABCSystem.PABCSystem.writeln("Свяжитесь с Анной Ивановой (ударение на второй слог).");
                }
                int to16 = PABCSystem.PABCSystem.Length(PricesUpTo1200);
                for (i = 1; i <= to16; i++)
                {
                    if (i == number)
                    {
                        System.Array.Resize(ref CostLabelsUpTo1200, 3);
                        CostLabelsUpTo1200[0] = "Стоимость высечки равна ";
                        CostLabelsUpTo1200[1] = PricesUpTo1200[i - 1] + 1 * 30;
                        CostLabelsUpTo1200[2] = " евро.";
                        PABCSystem.PABCSystem.writeln(CostLabelsUpTo1200);
                    }
                }
            }
            if (perim > 1200 && perim <= 1400)
            {
                if (number > PABCSystem.PABCSystem.Length(PricesUpTo1400))
                {
                    PABCSystem.PABCSystem.writeln("Нет данных по стоимости высечки с заданными параметрами.");
                    PABCSystem.PABCSystem.writeln("Свяжитесь с Анной Ивановой (ударение на второй слог).");
                }
                int to17 = PABCSystem.PABCSystem.Length(PricesUpTo1400);
                for (i = 1; i <= to17; i++)
                {
                    if (i == number)
                    {
                        System.Array.Resize(ref CostLabelsUpTo1400, 3);
                        CostLabelsUpTo1400[0] = "Стоимость высечки равна ";
                        CostLabelsUpTo1400[1] = PricesUpTo1400[i - 1] + 1 * 30;
                        CostLabelsUpTo1400[2] = " евро.";
                        PABCSystem.PABCSystem.writeln(CostLabelsUpTo1400);
                    }
                }
            }
            if (perim > 1400 && perim <= 1600)
            {
                if (number > PABCSystem.PABCSystem.Length(PricesUpTo1600))
                {
                    PABCSystem.PABCSystem.writeln("Нет данных по стоимости высечки с заданными параметрами.");
                    PABCSystem.PABCSystem.writeln("Свяжитесь с Анной Ивановой (ударение на второй слог).");
                }
                int to18 = PABCSystem.PABCSystem.Length(PricesUpTo1600);
                for (i = 1; i <= to18; i++)
                {
                    if (i == number)
                    {
                        System.Array.Resize(ref CostLabelsUpTo1600, 3);
                        CostLabelsUpTo1600[0] = "Стоимость высечки равна ";
                        CostLabelsUpTo1600[1] = PricesUpTo1600[i - 1] + 1 * 30;
                        CostLabelsUpTo1600[2] = " евро.";
                        PABCSystem.PABCSystem.writeln(CostLabelsUpTo1600);
                    }
                }
            }
            if (perim > 1600 && perim <= 1800)
            {
                if (number > PABCSystem.PABCSystem.Length(PricesUpTo1800))
                {
                    PABCSystem.PABCSystem.writeln("Нет данных по стоимости высечки с заданными параметрами.");
                    PABCSystem.PABCSystem.writeln("Свяжитесь с Анной Ивановой (ударение на второй слог).");
                }
                int to19 = PABCSystem.PABCSystem.Length(PricesUpTo1800);
                for (i = 1; i <= to19; i++)
                {
                    if (i == number)
                    {
                        System.Array.Resize(ref CostLabelsUpTo1800, 3);
                        CostLabelsUpTo1800[0] = "Стоимость высечки равна ";
                        CostLabelsUpTo1800[1] = PricesUpTo1800[i - 1] + 1 * 30;
                        CostLabelsUpTo1800[2] = " евро.";
                        PABCSystem.PABCSystem.writeln(CostLabelsUpTo1800);
                    }
                }
            }
            // The last band with a table; its upper bound of 2000 included, with the case above it
            // handled after this block.
            if (perim > 1800 && perim <= 2000)
            {
                if (number > PABCSystem.PABCSystem.Length(PricesUpTo2000))
                {
                    PABCSystem.PABCSystem.writeln("Нет данных по стоимости высечки с заданными параметрами.");
                    PABCSystem.PABCSystem.writeln("Свяжитесь с Анной Ивановой (ударение на второй слог).");
                }
                int to20 = PABCSystem.PABCSystem.Length(PricesUpTo2000);
                for (i = 1; i <= to20; i++)
                {
                    if (i == number)
                    {
                        System.Array.Resize(ref CostLabelsUpTo2000, 3);
                        CostLabelsUpTo2000[0] = "Стоимость высечки равна ";
                        CostLabelsUpTo2000[1] = PricesUpTo2000[i - 1] + 1 * 30;
                        CostLabelsUpTo2000[2] = " евро.";
                        PABCSystem.PABCSystem.writeln(CostLabelsUpTo2000);
                    }
                }
            }
            // A perimeter past the last band has no table, so it gets the same notice.
            if (perim > 2000)
            {
                PABCSystem.PABCSystem.writeln("Нет данных по стоимости высечки с заданными параметрами.");
                PABCSystem.PABCSystem.writeln("Свяжитесь с Анной Ивановой (ударение на второй слог).");
            }
        }
        
        /// <summary>
        /// Runs one full calculation: shows a title and the two shape options, reads and checks the
        /// choice, computes the perimeter for that shape, prices it, then waits for Enter before
        /// returning.
        /// </summary>
        public static void RunMenu()
        {
            PABCSystem.PABCSystem.writeln("                   -----------------------------------------");
            PABCSystem.PABCSystem.writeln("                  |          Cut Calculator v1.2            |");
            PABCSystem.PABCSystem.writeln("                  |           ООО \"Принт-Сервис\"            |");
            PABCSystem.PABCSystem.writeln("                  |           Автор: Иван Петров            |");
            PABCSystem.PABCSystem.writeln("                   -----------------------------------------");
            PABCSystem.PABCSystem.writeln("                             Выберите тип высечки:");
            PABCSystem.PABCSystem.writeln("                               1 - Прямоугольная");
            PABCSystem.PABCSystem.writeln("                               2 - Круговая");
            PABCSystem.PABCSystem.writeln();
            PABCSystem.PABCSystem.write("Введите Ваш выбор: ");
            // Reads into the shared MenuChoice field, so the choice stays there after RunMenu
            // returns.
            PABCSystem.PABCSystem.read(ref MenuChoice);
            PABCSystem.PABCSystem.readln();
            // Repeats the prompt for any number other than 1 or 2, so the switch below only ever
            // sees those two values and needs no default.
            while (MenuChoice != 1 && MenuChoice != 2)
            {
                PABCSystem.PABCSystem.write("Вы должны ввести \"1\" или \"2\". Введите Ваш выбор: ");
                PABCSystem.PABCSystem.read(ref MenuChoice);
                PABCSystem.PABCSystem.readln();
            }
            switch (MenuChoice)
            {
                case 1:
                    PABCSystem.PABCSystem.writeln("Выбрана прямоугольная высечка.");
                    PABCSystem.PABCSystem.writeln("Размеры этикетки:");
                    // The perimeter step must come before cutCount because cutCount reads the
                    // perim value that this call writes.
                    perimSquare();
                    cutCount();
                    break;
                    
                case 2:
                    PABCSystem.PABCSystem.writeln("Выбрана круговая высечка.");
                    PABCSystem.PABCSystem.writeln("Размеры этикетки:");
                    // Same order for the round shape: perimRound sets perim, then cutCount reads
                    // it.
                    perimRound();
                    cutCount();
                    break;
                    
            }
            PABCSystem.PABCSystem.writeln("---------------------------------");
            PABCSystem.PABCSystem.writeln("Нажмите \"Ввод\" для выхода из программы.");
            // Waits for one more line of input so that the console output stays visible until the
            // user presses Enter.
            PABCSystem.PABCSystem.readln();
        }
        
        /// <summary>
        /// Sets up the PABCSystem runtime for console use. The IsInitialized flag makes every call
        /// after the first do nothing, so the locale entries are added and the module initializer
        /// runs only once.
        /// </summary>
        public static void InitializeConsole()
        {
            if (!IsInitialized)
            {
                // The flag is set before the setup steps, so a nested or repeated call made during
                // setup also skips them.
                IsInitialized = true;
                // Marks the program as a console application before the module initializer runs,
                // and the locale entries are likewise added before that call.
                PABCSystem.PABCSystem.IsConsoleApplication = true;
                PABCSystem.PABCSystem.__CONFIG__.Add("locale", "ru");
                PABCSystem.PABCSystem.__CONFIG__.Add("full_locale", "ru-RU");
                PABCSystem_implementation______.PABCSystem_implementation______.__InitModule__();
            }
        }
    }

    /// <summary>
    /// An empty attribute with no members, used only as the tag on the CutCalculator class.
    /// </summary>
    public class MarkerAttribute : System.Attribute
    {
    }
}
