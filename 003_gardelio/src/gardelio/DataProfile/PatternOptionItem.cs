/*
 * Mutable holder for one pattern option: a selected flag, a display name, the pattern text and a
 * RegexTypeGuesser type. PatternOptionItems stores these objects, keyed by Name.
 */
using System;
using gardelio.Data.QualityII;
namespace gardelio.DataProfile
{
    public class PatternOptionItem
    {
        private bool m_Selected;
        private String m_Name;
        private String m_Pattern;
        private RegexTypeGuesser.Types m_Type;
        /// <summary>
        /// The argument order is pattern before name, which is the reverse of
        /// PatternOptionItems.AddItem(selected, name, type, pattern), so callers must not swap the
        /// two strings.
        /// </summary>
        public PatternOptionItem(bool selected, string pattern, string name, RegexTypeGuesser.Types type)
        {
            m_Selected = selected;
            m_Name = name;
            m_Pattern = pattern;
            m_Type = type;
        }

        public bool Selected
        {
            get { return m_Selected; }
            set { m_Selected = value; }
        }
        public string Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

        public RegexTypeGuesser.Types Type
        {
            get { return m_Type; }
            set { m_Type = value; }
        }


        public string Pattern
        {
            get { return m_Pattern; }
            set { m_Pattern = value; }

        }
    }
}
