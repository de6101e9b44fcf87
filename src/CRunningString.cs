using System;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;

namespace RunningStringOnly5
{
    class CRunningString
    {
        /// <summary>
        /// Not read or written by the scrolling itself.
        /// </summary>
        public String RunStr { get; set; }
        public CRunningString()
        {
            RunStr = String.Empty;
        }

        /// <summary>
        /// Большая часть необходимых данных передаётся в данную функцию
        /// как параметры. Используются как напрямую, так и как ячееки
        /// со настроечными (см. класс CSettings) данными
        /// </summary>
        public async Task<int> RunString(TextBlock tblRunning, TextBox tbSource, TextBox tbText, 
                                         TextBox tbStatus, CSettings cset, Window window)
        {
            // Расставляем значения по умолчанию
            if (cset.Timing == 0) { cset.Timing = CCommon.CTIMING; }

            // Загоняем всю стоку
            tbSource.Clear();
            for (int i = 0; i < tbText.Text.Length; i++)
            {
                
                // Спец. символ \n\r - перевод строки
                CMisc cmisk = new CMisc();
                String toSource = cmisk.CharToSymConverter(tbText.Text[i]);
                tbSource.AppendText(toSource );
                // The delay precedes the stop check, so a stop takes effect up to one Timing
                // interval late.
                await Task.Delay(cset.Timing);

                // Остановка
                if (cset.BStop) return -1;
                // Ожидание
                while (!cset.BPause) await Task.Delay(5);
            }
            
            // И выталкиваем за уголок

            // Актуальный размер
            int tailSize = GetTailSize(tblRunning, tbSource, window);
            // The tail is measured from the TextBlock text, not from the typed source box.
            PutStatus(tbStatus, "Количество пробелов: " + tailSize.ToString());
                for (int i = 0; i < tailSize ; i++)
                {
                    // Заменитель TextTrimming = "None"
                    tbSource.AppendText("  ");
                    // A Correct greater than or equal to Timing gives no delay at all.
                    await Task.Delay(Math.Max(0, cset.Timing - cset.Correct));
                }

            // The stop flag is not checked during the tail, so it always runs to the end.
            PutStatus(tbStatus, "Завершено");

            return 0;
        }

        /// <summary>
        /// A null status box falls back to a modal message box.
        /// </summary>
        private void PutStatus(TextBox tbStatus, String statusStr)
        {
            if(tbStatus != null)
            tbStatus.AppendText(statusStr + Environment.NewLine);
            else
            MessageBox.Show(statusStr);
        }

        private int GetTailSize(TextBlock tbl, TextBox tb, Window win)
        {
            // Количество пробелов в конце + запас
            int tailCount = 2;
            // Другой класс - геометрия
            // При необходимости можно будет его отдельно использовать
            CGeometry geoConverter = new CGeometry();
            double totalStrWidth = geoConverter.GetTBTextWidth(tbl, win);
            // Ширина начала строки
            double charWidth = totalStrWidth / tbl.Text.Length;
            // Переводим в int и делим. Результат в длину прокручиваемой строки. Количество пробелов
            double actualWidth = win.ActualWidth;
            // Window width over average character width, plus 2 spare. Example: 800 / 10 = 80, so
            // 82. An empty TextBlock gives division by zero.
            int actualTailLength = Convert.ToInt32(actualWidth / charWidth) + tailCount;
            return actualTailLength;
        }
        // С показом окна
        public int PGetTailSize(TextBlock tbl, TextBox tb, Window win)
        {
            int pt = GetTailSize(tbl, tb, win);
            MessageBox.Show(pt.ToString());
            return pt;
        }

        /// <summary>
        /// The flag is passed by value, so a true argument never becomes false inside the loop.
        /// </summary>
        private async void WaitUntilStart(bool bPause)
        {
            while (bPause) await Task.Delay(10);
        }

        /// <summary>
        /// Sets BPause to true and BStop to false and clears the TextBlock.
        /// </summary>
        private void StopEngine(CSettings set, TextBlock tbl)
        {
            set.BPause = true;
            set.BStop = false;
            tbl.Text = String.Empty;
        }

    }


}
