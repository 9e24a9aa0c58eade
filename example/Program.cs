/*
 * Prints the pixel width and height of each of seventeen bitmap properties on Resources, labelled
 * with its name, after optionally setting Resources.Culture to the culture named by the first
 * command-line argument. Each gives one "name: WxH" line, so a 40 by 30 image under "1-B" prints
 * "1-B: 40x30".
 */
using System;
using System.Drawing;
using System.Globalization;
using GRABY_WIN.Properties;

namespace GRABY_WIN.Example {
    internal static class Program {
        private static void Main(string[] args) {
            // Without arguments the culture is left unchanged.
            if (args.Length > 0) {
                Resources.Culture = new CultureInfo(args[0]);
            }
            Print("1-B", Resources._1_B);
            Print("1-G", Resources._1_G);
            Print("1-G1", Resources._1_G1);
            Print("1-R", Resources._1_R);
            Print("1-Y", Resources._1_Y);
            Print("2-B", Resources._2_B);
            Print("2-G", Resources._2_G);
            Print("2-R", Resources._2_R);
            Print("2-Y", Resources._2_Y);
            Print("3-B", Resources._3_B);
            Print("3-G", Resources._3_G);
            Print("3-R", Resources._3_R);
            Print("3-Y", Resources._3_Y);
            Print("4-B", Resources._4_B);
            Print("4-G", Resources._4_G);
            Print("4-R", Resources._4_R);
            Print("4-Y", Resources._4_Y);
        }

        private static void Print(string name, Bitmap piece) {
            Console.WriteLine("{0}: {1}x{2}", name, piece.Width, piece.Height);
        }
    }
}
