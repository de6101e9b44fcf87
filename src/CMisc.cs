/*
 * Small helpers: GetTailLength measures a TextBlock's text through CGeometry, and
 * CharToSymConverter turns single characters into strings for copying text into a source box.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace RunningStringOnly5
{
    class CMisc
    {
        public int GetTailLength(TextBlock tBlock, System.Windows.Window win, String srcStr)
        {
            
            CGeometry geo = new CGeometry();
            double totalStrWidth = geo.GetTBTextWidth(tBlock, win);
            int totalStrLen = tBlock.Text.Length;
            double charWidth = totalStrWidth / totalStrLen;
            
            int tail = 0;

            return tail;

        }

        // Спец. символ \r\n - перевод строки. 
        // При переносе на SrcTextBox замена на пробел
        public string CharToSymConverter(char c)
        {
            // CR and LF are each replaced on their own, so a Windows CRLF break becomes two
            // spaces.
            if (c == '\r' || c == '\n')
            {
                return " ";
            }
            else
            {
                return c.ToString();
            }
        }

    }
}
