using RunningStringOnly5;
using System.Windows;
using System.Windows.Controls;

namespace RunningStringOnly5
{
    /// <summary>
    /// Process-wide defaults shared by every window; plain static fields, so changes raise no
    /// notification.
    /// </summary>
    public static class CCommon
    {
        // Константы по умолчаниию
        // Масштабы.. 100 - Это интервал между сдвигами на символе
        public static int CTIMING = 100;
        // Число повторов
        public static int CRUNCOUNT = 2;
        // Делтальное тайминговое значение
        public static int CCORRECT = 15;
        // True - если умолчательный статус программы -
        // движение
        public static bool BRUNNING = false;
        // True - если поставлен на паузу
        public static bool BPAUSE = false;

        /// <summary>
        /// Default for the admin flag; CSettings keeps its own BAdmin and BNotAdmin as separate
        /// values.
        /// </summary>
        public static bool BADMIN = false;

        // Запомненные состояния чекбоксов отображения полей
        public static bool SAVE_SOURCE_PANEL_ISCHECKED = false;
        public static bool SAVE_TEXT_PANEL_ISCHECKED = false;
        public static bool SAVE_STATUS_PANEL_ISCHECKED = false;

        // Изменение чекбоксов в MainMenu
        public static bool BMI_TB_SOURCE_ISCHECKABLE = false;
        /// <summary>
        /// Only this menu item starts out checkable; the source item starts non-checkable.
        /// </summary>
        public static bool BMI_TB_TEXT_ISCHECKABLE = true;
    }
}
