/*
 * Carries an English and a Chinese display text, fixed by the constructor and exposed through
 * read-only properties; the SysStatus enums apply it as [selfAttribute(...)] or [self(...)].
 */
using System;

namespace SELSATEC
{
    /// <summary>
    /// 状态的中英文显示文字
    /// </summary>
    public class selfAttribute : Attribute
    {
        private string m_ENDisplayText = string.Empty;
        private string m_CNDisplayText = string.Empty;

        public selfAttribute(string EN, string CN)
        {
            m_ENDisplayText = EN;
            m_CNDisplayText = CN;
        }

        public string ENDisplayText
        {
            get { return m_ENDisplayText; }
        }

        public string CNDisplayText
        {
            get { return m_CNDisplayText; }
        }
    }
}
