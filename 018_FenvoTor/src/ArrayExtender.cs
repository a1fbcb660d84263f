#region Using Directices
using System;
using System.Linq;
using System.ServiceModel;
#endregion

namespace FenvoTor {
    /// <summary>
    /// Extension helpers for moving grids between jagged arrays, which the service contract passes
    /// (for example GRIGLIADATI), and rectangular arrays.
    /// </summary>
    public static class ArrayExtender {
        /// <summary>
        /// Converte un Jagged Array in un Multidimensional Array
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="jArray"></param>
        /// <returns></returns>
        public static T[,] ToMultiD<T>(this T[][] jArray) {
            // Calcola la dimensione del jagged array
            int rowCount = jArray.Count();
            // The column count is the longest row, so rows of length 2 and 3 give a 2x3 array.
            var columnCount = jArray.Select(x => x.Count()).Aggregate(0, (current, c) => (current > c) ? current : c);

            // An empty outer array gives a 0x0 result.
            T[,] mArray = new T[rowCount, columnCount];

            for (int i = 0; i < rowCount; i++) {
                // Only the row's own length is copied. Cells past the end of a shorter row keep
                // default(T), for example 0.0 for double.
                for (int j = 0; j < jArray[i].Length; j++) {
                    mArray[i, j] = jArray[i][j];
                }
            }
            return mArray;
        }
        /// <summary>
        /// Converte un Multi-dimensional Array in un Jagged array
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="mArray"></param>
        /// <returns></returns>
        public static T[][] ToJagged<T>(this T[,] mArray) {
            // Calcola la dimensione del multidimensional array
            int rowCount = mArray.GetLength(0);
            // Every row of the result has the full column count, so converting back never restores
            // the original shorter rows.
            int columnCount = mArray.GetLength(1);

            T[][] jArray = new T[rowCount][];

            for (int i = 0; i < rowCount; i++) {
                jArray[i] = new T[columnCount];
                for (int j = 0; j < columnCount; j++) {
                    jArray[i][j] = mArray[i, j];
                }
            }

            return jArray;
        }
    }
}
