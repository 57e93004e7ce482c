/*
 * Holds one game's settings and the player's picks, and builds display strings from its numbers,
 * wager and chosen way.
 */
using System;
using System.Collections.Generic;

namespace objlib
{
    public class Game
    {
        public string Name;
        public string NameUI;
        public bool Replayable;
        public int NumberCount;
        public decimal MinWager;
        public decimal Wager;
        public List<int> Numbers;
        public List<Object> Ways;
        public Object Way;

        /// <summary>
        /// Joins Numbers with ", " between entries, e.g. [3, 7] gives "3, 7"; Numbers must be set
        /// first.
        /// </summary>
        public string NumbersUI { get { string numbers = ""; for (int i = 0; i < Numbers.Count; i++) { if (i > 0) { numbers += ", "; } numbers += Numbers[i]; } return numbers.Trim(); } }
        public string WagerUI { get { return Wager.ToString("C"); } }
        /// <summary>
        /// Keeps only the uppercase letters and digits of Way's text, e.g. "StraightUp2" gives
        /// "[SU2]".
        /// </summary>
        public string WayUI { get { string uiString = "["; string wayString = Way.ToString(); for (int i = 0; i < wayString.Length; i++) { char ch = wayString[i]; if (Char.IsUpper(ch) || char.IsNumber(ch)) { uiString += ch; } } return uiString + "]"; } }
    }
}
