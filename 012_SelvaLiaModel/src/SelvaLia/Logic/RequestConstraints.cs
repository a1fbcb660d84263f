/*
 * Rejects calculation requests before they run. An exchanger code on the globally disabled list,
 * or an unsupported wave height, produces a result object carrying error code E06#, while an
 * accepted request yields null. Exchanger codes are compared after normalization, so spacing and
 * letter case do not affect the lookup. The checks run in a fixed order, and the first failure
 * wins.
 */
using SelvaLia.Interface;
using SelvaLia.DataModel;
using SelvaLia.Enums;

using System;
using System.Text;

namespace SelvaLia.Logic
{    
    internal static class RequestConstraints
    {
        /// <summary>
        /// Filters out requests for models that are locked globally
        /// or for wave heights that are not supported.
        /// </summary>
        /// <param name="currentModel">The model the exchanger belongs to.</param>
        /// <param name="input">The input data for the given call</param>
        /// <param name="erpCalc">Whether this is an ERP calculation.</param>
        /// <returns>An error result, or null when the request is allowed.</returns>
        internal static CalcuationOutputData FilterRequest(ExchangerModel currentModel, CalculationInputData input, Boolean erpCalc)
        {

            // The locked-code check runs first, so a disabled code is reported as invalid even
            // when its wave height would also fail.
            if(CheckIfThisIsGloballyLockedModel(input.Exchanger))
            {
                return GenerateErrorCode("E06#", input.Exchanger + " is not valid exhanger code#");
            }
            // Wave heights are compared with exact double equality, so only a value of exactly 1.2
            // is rejected here, and only for the non-hygroscopic model; other models accept it.
            if (input.WaveHeight == 1.2 && currentModel == ExchangerModel.jalvanex_100_non_hygroscopic)
            {
                return GenerateErrorCode("E06#", "1.2 WaveHeight not supported by JALVANEX 100 HN Model#");
            }

            // No wave depth of 1.9 is valid
            if ( input.WaveHeight == 1.9)
            {
                // This check applies to every model, unlike the 1.2 check above.
                return GenerateErrorCode("E06#", "1.9 WaveHeight is invalid#");
            }
            // Null, not an empty result, signals that the request may proceed, so callers must
            // test for null.
            return null;
        }

        private static CalcuationOutputData GenerateErrorCode(string errorCode, string errorDescription)
        {
            // Builds a result with Errors set to 1 and both status strings filled; every numeric
            // field stays at 0, and DllPublisher keeps its default.
            return new CalcuationOutputData { Errors = 1, StatusCode = errorCode, StatusCodeLong = errorDescription };
        }


        /// <summary>
        /// Entries are written with spaces around the dash, and Normalize strips those, so "SF -
        /// 500" matches a request of "sf-500" or "SF -500".
        /// </summary>
        static readonly string[] productCodesDisabledGlobally = new string[]{
                                                                                "SF - 500",
                                                                                "SF - 600",
                                                                                "SF - 700"  ,
                                                                                "SF - 800"  ,
                                                                                "SF - 810"  ,
                                                                                "SF - 900"  ,
                                                                                "SF - 1000" ,
                                                                                "SF - 1100" ,
                                                                                "SF - 1200" ,
                                                                                "SF - 1300",
                                                                                "SF - 1400" ,
                                                                                "SF - 1500" ,
                                                                                "SF - 1600" ,
                                                                                "SF - 1700" ,
                                                                                "SF - 1800"  ,
                                                                                "SF - 1900"  ,
                                                                                "SF - 2000"  ,
                                                                                "SF - 2200"  ,
                                                                                "SF - 2400"
            };

            /// <summary>
            /// Normalizes the request once and each list entry on every call, then returns true at
            /// the first entry whose CompareTo result is 0.
            /// </summary>
            private static Boolean CheckIfThisIsGloballyLockedModel(String exchanger)
            {
                String testedModel = Normalize(exchanger);
                foreach(var element in productCodesDisabledGlobally)
                {
                    if(Normalize(element).CompareTo(testedModel) == 0)
                    {
                        return true;
                    }
                }
                return false;
            }

            /// <summary>
            /// Uppercases the code, then keeps only letters, digits and '-', so " rr - 1200 "
            /// becomes "RR-1200"; a null code is treated as empty instead of throwing.
            /// </summary>
            private static String Normalize(String exchanger)
            {
                var sb = new StringBuilder();
                if (exchanger == null)
                    exchanger = "";
                exchanger = exchanger.ToUpper();
                foreach (char ch in exchanger.ToCharArray())
                {
                    if (Char.IsLetterOrDigit(ch) || ch == '-')
                        sb.Append(ch);
                }
                return sb.ToString();
            }
    }
    
}
