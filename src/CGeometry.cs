/*
 * Measures how wide a control's text renders, in device-independent pixels, by building a
 * FormattedText from the control's own font and the window's DPI scale and taking the bounds of
 * its glyph geometry. One overload does this for a TextBox and another for a TextBlock. PutStatus
 * uses the TextBox overload, divides the width by the character count to get an average character
 * width, and appends those numbers with the font settings to a status box.
 */
using System;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows;

namespace RunningStringOnly5
{
    class CGeometry
    {
        public double GetTBTextWidth(TextBox MyTextBox, System.Windows.Window win)
        {
            // PixelsPerDip is taken from the window so the glyphs are laid out for the monitor
            // scale that window is on.
            double pixelsPerDip = VisualTreeHelper.GetDpi(win).PixelsPerDip;
            FormattedText ft = new FormattedText(MyTextBox.Text,
                                             System.Globalization.CultureInfo.GetCultureInfo("en-us"),
                                             FlowDirection.LeftToRight,
                                             new Typeface(MyTextBox.FontFamily,
                                                          MyTextBox.FontStyle,
                                                          MyTextBox.FontWeight,
                                                          MyTextBox.FontStretch),
                                             MyTextBox.FontSize,
                                             Brushes.Black,
                                             pixelsPerDip);

            // The bounds cover only drawn glyph outlines measured from the origin, so blank
            // characters, which have no ink, add nothing to the width.
            Geometry g = ft.BuildGeometry(new Point());
            return g.Bounds.Width;
        }

        /// <summary>
        /// Same measurement for a TextBlock; the text and font settings are read from it in the
        /// same way.
        /// </summary>
        public double GetTBTextWidth(TextBlock MyTextBox, System.Windows.Window win)
        {
            double pixelsPerDip = VisualTreeHelper.GetDpi(win).PixelsPerDip;
            FormattedText ft = new FormattedText(MyTextBox.Text,
                                             System.Globalization.CultureInfo.GetCultureInfo("en-us"),
                                             FlowDirection.LeftToRight,
                                             new Typeface(MyTextBox.FontFamily,
                                                          MyTextBox.FontStyle,
                                                          MyTextBox.FontWeight,
                                                          MyTextBox.FontStretch),
                                             MyTextBox.FontSize,
                                             Brushes.Black,
                                             pixelsPerDip);

            Geometry g = ft.BuildGeometry(new Point());
            return g.Bounds.Width;
        }

        public void PutStatus(System.Windows.Window win,  TextBox tbTarget, TextBox tbStatus)
        {
            // Общая ширина всего набранного текста в пикселях
            double width = GetTBTextWidth(tbTarget, win);
            // Average width per character: 280 px over 40 characters gives 7. Empty text divides
            // by zero in double arithmetic, which gives NaN or infinity rather than an exception.
            double step = width / tbTarget.Text.Length;

            String strStep = step.ToString();
            String strTBWidth = tbTarget.ActualWidth.ToString();
            String strLen = tbTarget.Text.Length.ToString();

            String fontFam = tbTarget.FontFamily.ToString();
            String fontStyle = tbTarget.FontStyle.ToString();
            String fontSize = tbTarget.FontSize.ToString();
            String fontWeight = tbTarget.FontWeight.ToString();
            String fontStretch = tbTarget.FontStretch.ToString();
            String br = Environment.NewLine;
            // A double tab keeps two items on one status line, while the newline ends the line, so
            // the output reads as two-column pairs.
            String t = "\t\t";

            tbStatus.AppendText("Приблизительная общая ширина введённых символов: " + width.ToString() + br);
            tbStatus.AppendText("Актуальная ширина :" + strTBWidth + t);
            tbStatus.AppendText("Количество символов: " + strLen + br);
            tbStatus.AppendText("Приблизительная ширина символа: " + strStep + br);

            tbStatus.AppendText("FontFamily: " + fontFam + t);
            tbStatus.AppendText("FontStyle: " + fontStyle + br);
            tbStatus.AppendText("FontSize: " + fontSize + t);

            tbStatus.AppendText("FontWeight: " + fontWeight + br);
            tbStatus.AppendText("FontStretch: " + fontStretch + br);

        }
    }
}
