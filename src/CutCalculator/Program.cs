/*
 * Sets up the console, loads twenty-one price tables into static fields of the CutCalculator
 * class, then hands control to its menu. The tables reach the menu only through these shared
 * fields, so every assignment comes before the call to RunMenu.
 */
namespace CutCalculator
{
    /// <summary>
    /// The tests call Main directly after redirecting Console.In and Console.Out, so one call runs
    /// the program once from the start.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Starts the runtime, fills the price tables and runs the menu. The prices are sample
        /// figures: the shop's own price list goes here.
        /// </summary>
        public static void Main()
        {
            CutCalculator.InitializeConsole();
            // Each table holds ten prices, and its n-th entry is n times the first (PricesUpTo25
            // runs 5, 10, … 50). Each first price is a fifth of the number in the table's name,
            // e.g. 25 / 5 = 5 here.
            CutCalculator.PricesUpTo25 = new int[] { 5, 10, 15, 20, 25, 30, 35, 40, 45, 50 };
            CutCalculator.PricesUpTo50 = new int[] { 10, 20, 30, 40, 50, 60, 70, 80, 90, 100 };
            CutCalculator.PricesUpTo100 = new int[] { 20, 40, 60, 80, 100, 120, 140, 160, 180, 200 };
            CutCalculator.PricesUpTo150 = new int[] { 30, 60, 90, 120, 150, 180, 210, 240, 270, 300 };
            CutCalculator.PricesUpTo200 = new int[] { 40, 80, 120, 160, 200, 240, 280, 320, 360, 400 };
            CutCalculator.PricesUpTo250 = new int[] { 50, 100, 150, 200, 250, 300, 350, 400, 450, 500 };
            CutCalculator.PricesUpTo300 = new int[] { 60, 120, 180, 240, 300, 360, 420, 480, 540, 600 };
            CutCalculator.PricesUpTo350 = new int[] { 70, 140, 210, 280, 350, 420, 490, 560, 630, 700 };
            CutCalculator.PricesUpTo400 = new int[] { 80, 160, 240, 320, 400, 480, 560, 640, 720, 800 };
            CutCalculator.PricesUpTo450 = new int[] { 90, 180, 270, 360, 450, 540, 630, 720, 810, 900 };
            CutCalculator.PricesUpTo500 = new int[] { 100, 200, 300, 400, 500, 600, 700, 800, 900, 1000 };
            // Past PricesUpTo500 the names step by 100 instead of 50, and past PricesUpTo1000 by
            // 200. The first-price rule still holds here: 600 / 5 = 120.
            CutCalculator.PricesUpTo600 = new int[] { 120, 240, 360, 480, 600, 720, 840, 960, 1080, 1200 };
            CutCalculator.PricesUpTo700 = new int[] { 140, 280, 420, 560, 700, 840, 980, 1120, 1260, 1400 };
            CutCalculator.PricesUpTo800 = new int[] { 160, 320, 480, 640, 800, 960, 1120, 1280, 1440, 1600 };
            CutCalculator.PricesUpTo900 = new int[] { 180, 360, 540, 720, 900, 1080, 1260, 1440, 1620, 1800 };
            CutCalculator.PricesUpTo1000 = new int[] { 200, 400, 600, 800, 1000, 1200, 1400, 1600, 1800, 2000 };
            CutCalculator.PricesUpTo1200 = new int[] { 240, 480, 720, 960, 1200, 1440, 1680, 1920, 2160, 2400 };
            CutCalculator.PricesUpTo1400 = new int[] { 280, 560, 840, 1120, 1400, 1680, 1960, 2240, 2520, 2800 };
            CutCalculator.PricesUpTo1600 = new int[] { 320, 640, 960, 1280, 1600, 1920, 2240, 2560, 2880, 3200 };
            CutCalculator.PricesUpTo1800 = new int[] { 360, 720, 1080, 1440, 1800, 2160, 2520, 2880, 3240, 3600 };
            CutCalculator.PricesUpTo2000 = new int[] { 400, 800, 1200, 1600, 2000, 2400, 2800, 3200, 3600, 4000 };
            // RunMenu is called only once all twenty-one tables are assigned, and Main ends when
            // it returns.
            CutCalculator.RunMenu();
        }
    }
}
