/*
 * Holds the speed values and state flags that the UI and the running-string routine share. Every
 * setter stores the value and raises PropertyChanged with the property's name, even when the value
 * has not changed, so bound controls refresh.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace RunningStringOnly5
{
    public class CSettings : INotifyPropertyChanged
    {
        private int timing;
        /// <summary>
        /// Milliseconds between characters; RunString replaces 0 with CCommon.CTIMING.
        /// </summary>
        public int Timing
        {
            get
            {
                return timing;
            }
            set
            {
                timing = value;
                OnPropertyChanged("Timing");
            }

        }

        private int correct;
        /// <summary>
        /// Subtracted from Timing for each trailing-space step and clamped at zero, so Timing 100
        /// and Correct 15 give 85 ms.
        /// </summary>
        public int Correct
        {
            get
            {
                return correct;
            }
            set
            {
                correct = value;
                OnPropertyChanged("Correct");
            }

        }

        private int runcount;
        public int Runcount
        {
            get
            {
                return runcount;
            }
            set
            {
                runcount = value;
                OnPropertyChanged("Runcount");
            }

        }

        // Уведомление об изменении
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Setters pass names explicitly, so those strings must match the property names for
        /// bindings to update; CallerMemberName fills in the name only when the method is called
        /// with no argument.
        /// </summary>
        public void OnPropertyChanged([CallerMemberName] string prop = "") 
        {
            // With no subscribers the event is null and nothing is raised.
            if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs(prop));
        }


        private bool bPause;
        /// <summary>
        /// RunString waits in 5 ms steps while this is false, so true lets it continue.
        /// </summary>
        public bool BPause
        {
            get
            {
                return bPause;
            }
            set
            {
                bPause = value;
                OnPropertyChanged("BPause");
            }

        }

        private bool bStop;
        /// <summary>
        /// Read after each character's delay; true makes RunString return -1 at once.
        /// </summary>
        public bool BStop
        {
            get
            {
                return bStop;
            }
            set
            {
                bStop = value;
                OnPropertyChanged("BStop");
            }

        }

        private bool bClear;
        public bool BClear
        {
            get
            {
                return bClear;
            }
            set
            {
                bClear = value;
                OnPropertyChanged("BClear");
            }

        }

        private bool bRunning;
        public bool BRunning
        {
            get
            {
                return bRunning;
            }
            set
            {
                bRunning = value;
                OnPropertyChanged("BRunning");
            }

        }

        private bool bAdmin;
        public bool BAdmin
        {
            get
            {
                return bAdmin;
            }
            set
            {
                bAdmin = value;
                OnPropertyChanged("BAdmin");
            }

        }

        private bool bNotAdmin;
        public bool BNotAdmin
        {
            get
            {
                return bNotAdmin;
            }
            set
            {
                bNotAdmin = value;
                OnPropertyChanged("BNotAdmin");
            }

        }



    }
}
