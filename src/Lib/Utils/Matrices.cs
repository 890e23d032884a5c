using System;

namespace Lib.Utils
{
    public static class Matrices
    {
        /// <summary>
        /// The table as text: a row a line, cells separated by a tab.
        /// </summary>
        public static string ToString(string[][] Matrix)
        {
            string[] Lines = new string[Matrix.Length];
            for (int i = 0; i < Matrix.Length; i++)
            {
                Lines[i] = string.Join("\t", Matrix[i]);
            }
            return string.Join(Environment.NewLine, Lines);
        }
    }
}
