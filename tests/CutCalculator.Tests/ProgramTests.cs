/*
 * Runs the whole program end to end with scripted typed input and checks the printed text for the
 * expected perimeter, price, menu retry and no-data messages. The Run helper swaps Console.In and
 * Console.Out around a call to Program.Main and restores both in a finally block, so a failing run
 * does not leave the console redirected for later tests.
 */
using System;
using System.IO;
using Xunit;

namespace CutCalculator.Tests
{
    public class ProgramTests
    {
        /// <summary>
        /// Runs the program from its start with the given typed input and returns what it printed.
        /// </summary>
        private static string Run(string input)
        {
            // Both streams are saved so they can be put back whatever Main does.
            TextReader oldIn = Console.In;
            TextWriter oldOut = Console.Out;
            StringWriter output = new StringWriter();
            try
            {
                // Each test string gives one answer per line, in the order the program asks for
                // them.
                Console.SetIn(new StringReader(input));
                Console.SetOut(output);
                Program.Main();
            }
            finally
            {
                Console.SetIn(oldIn);
                Console.SetOut(oldOut);
            }
            return output.ToString();
        }

        [Fact]
        public void RectangularLabelPrice()
        {
            // The expected perimeter 61 is 2 × (20.5 + 10.3) = 61.6 with the fraction dropped.
            string output = Run("1\n20.5\n10.3\n2\n\n");
            Assert.Contains("Периметр одной этикетки равен 61 мм", output);
            Assert.Contains("Стоимость высечки равна 70 евро.", output);
        }

        [Fact]
        public void RoundLabelPrice()
        {
            // π × 30 ≈ 94.25, so the expected 94 treats 30 as a diameter and drops the fraction.
            string output = Run("2\n30\n1\n\n");
            Assert.Contains("Периметр одной этикетки равен 94 мм", output);
            Assert.Contains("Стоимость высечки равна 50 евро.", output);
        }

        [Fact]
        public void MenuAsksAgainOnWrongChoice()
        {
            // Both 3 and 0 must be rejected before 1 is accepted. The rest repeats the rectangular
            // case, so the price matches RectangularLabelPrice.
            string output = Run("3\n0\n1\n20.5\n10.3\n2\n\n");
            Assert.Contains("Вы должны ввести \"1\" или \"2\". Введите Ваш выбор: ", output);
            Assert.Contains("Выбрана прямоугольная высечка.", output);
            Assert.Contains("Стоимость высечки равна 70 евро.", output);
        }

        [Fact]
        public void CountPastTableGivesNoDataNotice()
        {
            // Eleven labels is one more than the ten entries in each price table.
            string output = Run("2\n30\n11\n\n");
            Assert.Contains("Нет данных по стоимости высечки с заданными параметрами.", output);
            Assert.DoesNotContain("Стоимость высечки равна", output);
            // A perimeter past the last band (2200 mm) gets the same notice.
            Assert.Contains("Нет данных по стоимости высечки с заданными параметрами.", Run("1\n600\n500\n1\n\n"));
        }

        [Fact]
        public void BandIncludesUpperBoundAndLeavesOutLower()
        {
            // A 12.5 mm square has a perimeter of exactly 50 mm, and 12.5 × 13 gives 51 mm. The
            // different prices show that 50 stays in the lower band and 51 moves to the next.
            Assert.Contains("Стоимость высечки равна 40 евро.", Run("1\n12.5\n12.5\n1\n\n"));
            Assert.Contains("Стоимость высечки равна 50 евро.", Run("1\n12.5\n13\n1\n\n"));
        }
    }
}
