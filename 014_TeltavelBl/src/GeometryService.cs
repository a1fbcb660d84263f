/*
 * Reads geometries through the repository and projects them into GeometryDtoFull with AutoMapper,
 * so each query is shaped before it runs. It also loads fin pitch values from a text file. Lookups
 * by key return the first match, or null when none matches, and GetFinPitchesList falls back to a
 * built-in list only when the file is missing.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Globalization;
using AutoMapper.QueryableExtensions;
using Teltavel.Dal.Repositories;
using Teltavel.Model;
using Teltavel.Model.DTO;
using Teltavel.Model.Enums;

namespace Teltavel.Bl
{
    public class GeometryService
    {
        protected GeometryRepository GeometryRepository { get; set; }

        public GeometryService(GeometryRepository geometryRepository)
        {
            GeometryRepository = geometryRepository;
        }

        public IList<GeometryDtoFull> GetGeometryListByModality(long modality)
        {
            return GeometryRepository.GetGeometryListByModality(modality).ProjectTo<GeometryDtoFull>().ToList();
        }

        public IList<GeometryDtoFull> GetGeometryList()
        {
            return GeometryRepository.GetGeometryList().ProjectTo<GeometryDtoFull>().ToList();
        }

        public GeometryDtoFull GetGeometryByID(int id)
        {
            // FirstOrDefault yields null when no geometry has this IdGeometria.
            return GeometryRepository.FindBy(g => g.IdGeometria == id)
                .ProjectTo<GeometryDtoFull>()
                .FirstOrDefault();
        }

        public GeometryDtoFull GetGeometryByModalityDescription(TeltavelModality iModality, string descr)
        {
            // Only coil-condenser modalities are searched, and the enum is cast to int to serve as
            // the modality id; any other modality returns null without querying the repository.
            if (iModality.IsCoilCondenser())
            {
                return GeometryRepository.GetGeometryListByModality((int)iModality)
                    .Where(g => g.Descrizione == descr)
                    .ProjectTo<GeometryDtoFull>()
                    .FirstOrDefault();
            }
            return null;
        }

        public double[] GetFinPitchesList(string finPitchFileName)
        {
            if (File.Exists(finPitchFileName))
            {
                double tmp;
                List<double> _values = new List<double>();
                string[] pitchValues;
                string fediString = File.ReadAllText(finPitchFileName);
                // An existing but empty file skips parsing and returns an empty array, not the
                // built-in list.
                if ((fediString ?? "") != "")
                {
                    pitchValues = fediString.Split('\n');
                    for (int j = 0; j < pitchValues.Count(); j++)
                    {
                        // '$' stands for the decimal point, so it is replaced with the current
                        // culture's separator before parsing: "2$5" becomes "2,5" under an Italian
                        // culture and parses to 2.5. Lines that still fail TryParse are dropped.
                        pitchValues[j] = pitchValues[j].Replace("$", NumberFormatInfo.CurrentInfo.NumberDecimalSeparator);
                        if (double.TryParse(pitchValues[j], out tmp))
                        {
                            _values.Add(tmp);
                        }
                    }
                }
                return _values.ToArray();
            }
            return new[] { 0.8, 1.0, 1.2, 1.6, 1.8, 2.0, 2.1, 2.3, 2.5, 2.54, 2.8, 3.0, 3.2, 3.6, 4.0, 4.2, 4.5, 5.0, 6.0, 7.0, 8.0, 10.0, 12.0 };
        }
    }
}
