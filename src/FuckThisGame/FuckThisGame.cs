/*
 * Translates an input string into a fixed uppercase English label through a static lookup table,
 * echoing each input to the console first and returning any unmatched input unchanged.
 */
using System;
using System.Collections.Generic;

namespace FuckThisGame {
    public class FuckThisGame {
        /// <summary>
        /// Keys must match exactly, including case and whitespace; the table is shared by every
        /// call and is never modified here.
        /// </summary>
        static Dictionary<string, string> names = new Dictionary<string, string>() {
            { "普通的小兵",  "PEASANT"},
            { "拳击手" ,  "BOXER"},
            { "农场主",    "FARMER"},
            { "野蛮人",    "BARBARIAN"},
            { "短箭兵" ,   "POACHER"},
            { "长矛兵"   , "SPEARMAN"},
            { "步兵",      "FOOTMAN"},
            { "日本武士" , "SAMURAI"},
            { "盾牌兵",    "SHIELD"},
            { "维京人",    "VIKING"},
            { "长箭兵",   "ARCHER"},
            { "火枪兵", "MUSKET" },
            { "马车",   "CHARIOT"},
            { "大炮" ,  "CANNONCREW"},
            { "投石车" ,  "CATAPULT"},
            { "巨大的弩车",  "BALLISTA"},
            { "弓箭连发车" ,  "HWACHA"},
            { "拉鸡人"     ,   "CHICKEN MAN"},
            { "产拉鸡人的巨人", "CHICKEN MAN MAN"}
        };

        public static string getFucked(string s) {
            // The echo happens before the lookup, so a null input prints an empty line and then
            // throws from ContainsKey.
            Console.WriteLine(s);
            if (names.ContainsKey(s)) {
                return names[s];
            }

            // Unknown keys fall through here, so the caller gets its own string back.
            return s;
        }

    }
}
