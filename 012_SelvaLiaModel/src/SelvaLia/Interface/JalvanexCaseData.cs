using System;

namespace SelvaLia.Interface
{
    /// <summary>
    /// Case data holds the exchanger code together with
    /// the case description in SI units and in imperial units.
    /// </summary>
    public class JalvanexCaseData
    {
        /// <summary>
        /// Copies the three fields. Because strings cannot be changed, the copy and the original
        /// stay independent.
        /// </summary>
        internal JalvanexCaseData(JalvanexCaseData case_data)
        {
            iu_exchanger_code = case_data.iu_exchanger_code;
            iu_case = case_data.iu_case;
            si_case = case_data.si_case;  
        }

        /// <summary>
        /// Note the argument order: exchanger, si, iu.
        /// </summary>
        public JalvanexCaseData(String exchanger, String si, String iu)
        {
            iu_exchanger_code = exchanger;
            si_case = si;
            iu_case = iu;

        }
        public String iu_exchanger_code { get; set; }
        /// <summary>
        /// <see cref="iu_case"/>
        /// </summary>
        public String si_case { get; set; }

        /// <summary>
        /// <see cref="si_case"/>
        /// </summary>
        public String iu_case { get; set; }
    }
}
