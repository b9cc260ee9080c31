/*
 * Binds a control to a key action: Act becomes eChar when the TKbd.fChar bit is set and eKey
 * otherwise, and KeyFnc keeps the low 20 bits of fnc1.
 */
using System.Windows.Forms;


namespace GartaTix
{
    public class TBind
    {
        public Control MainBtn = null;
        public int KeyFnc = 0, KeyMode = 0;
        public EAct Act = EAct.eKey;
        public bool ActOnDown = false;

        public TBind(Control main_btn, int fnc1)
        {
            MainBtn = main_btn;
            Act = ((fnc1 & TKbd.fChar) == 0) ? EAct.eKey : EAct.eChar;
            KeyFnc = fnc1 & 0xFFFFF;
            KeyMode = 0;
            ActOnDown = true;
        }
        /// <summary>
        /// Same as the other constructor, but it also stores modeKey.
        /// </summary>
        public TBind(Control main_btn, int fnc1, int modeKey)
        {
            MainBtn = main_btn;
            Act = ((fnc1 & TKbd.fChar) == 0) ? EAct.eKey : EAct.eChar;
            KeyFnc = fnc1 & 0xFFFFF;
            KeyMode = modeKey;
            ActOnDown = true;
        }
    }
}
