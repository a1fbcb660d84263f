// Stand-in for the RekPlus plate recuperator engine (Recuperator, RekCalculator, Message) that
// 007_SelecteurCTACalc calls for its code 4. It is a plain replacement, not the supplier's rating:
// a cross-flow plate pack (both streams unmixed) with a fixed heat transfer coefficient, read from
// and written to its own XML:
//   <Recuperator status="0">
//     <Input SupplyFlow="m3/h" ExhaustFlow="m3/h" OutdoorTemperature="°C" ExhaustTemperature="°C" PlateSize="m" PlateCount="n" />
//     <Result Efficiency="" SupplyTemperature="°C" ExhaustOutletTemperature="°C" Power="kW" />
//     <Errors><Message code="" text="" /></Errors>
//   </Recuperator>
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace RekPlus
{
    public class Message
    {
        public int code;
        public string text;

        public Message(int code, string text)
        {
            this.code = code;
            this.text = text;
        }
    }

    public class Recuperator
    {
        public double SupplyFlow, ExhaustFlow, OutdoorTemperature, ExhaustTemperature, PlateSize, PlateCount;
        public double Efficiency, SupplyTemperature, ExhaustOutletTemperature, Power;
        public int status;
        /// <summary>Null when the file read holds no Errors element.</summary>
        public List<Message> errors;

        public void readXml(string path)
        {
            XElement root = XDocument.Load(path).Root;
            XElement input = root.Element("Input");
            SupplyFlow = (double)input.Attribute("SupplyFlow");
            ExhaustFlow = (double)input.Attribute("ExhaustFlow");
            OutdoorTemperature = (double)input.Attribute("OutdoorTemperature");
            ExhaustTemperature = (double)input.Attribute("ExhaustTemperature");
            PlateSize = (double)input.Attribute("PlateSize");
            PlateCount = (double)input.Attribute("PlateCount");
            status = (int?)root.Attribute("status") ?? 0;
            errors = root.Element("Errors")?.Elements("Message")
                .Select(m => new Message((int)m.Attribute("code"), (string)m.Attribute("text"))).ToList();
        }

        public void writeXml(string path)
        {
            new XDocument(new XElement("Recuperator", new XAttribute("status", status),
                new XElement("Input",
                    new XAttribute("SupplyFlow", SupplyFlow), new XAttribute("ExhaustFlow", ExhaustFlow),
                    new XAttribute("OutdoorTemperature", OutdoorTemperature), new XAttribute("ExhaustTemperature", ExhaustTemperature),
                    new XAttribute("PlateSize", PlateSize), new XAttribute("PlateCount", PlateCount)),
                new XElement("Result",
                    new XAttribute("Efficiency", Efficiency), new XAttribute("SupplyTemperature", SupplyTemperature),
                    new XAttribute("ExhaustOutletTemperature", ExhaustOutletTemperature), new XAttribute("Power", Power)),
                errors == null ? null : new XElement("Errors",
                    errors.Select(m => new XElement("Message", new XAttribute("code", m.code), new XAttribute("text", m.text ?? "")))))).Save(path);
        }
    }

    public class RekCalculator
    {
        const double HeatTransferCoefficient = 25.0;    // W/(m²·K)
        const double AirHeatCapacity = 1.2 * 1006.0;    // J/(m³·K)

        public void process(Recuperator r)
        {
            if (r.SupplyFlow <= 0 || r.ExhaustFlow <= 0 || r.PlateSize <= 0 || r.PlateCount < 2)
                throw new ArgumentException("Flows and plate size must be positive and the pack needs at least 2 plates");

            double cSupply = AirHeatCapacity * r.SupplyFlow / 3600;
            double cExhaust = AirHeatCapacity * r.ExhaustFlow / 3600;
            double cMin = Math.Min(cSupply, cExhaust);
            double cr = cMin / Math.Max(cSupply, cExhaust);
            double ntu = HeatTransferCoefficient * (r.PlateCount - 1) * r.PlateSize * r.PlateSize / cMin;
            double effectiveness = 1 - Math.Exp(Math.Pow(ntu, 0.22) / cr * (Math.Exp(-cr * Math.Pow(ntu, 0.78)) - 1));
            double heat = effectiveness * cMin * (r.ExhaustTemperature - r.OutdoorTemperature);

            r.Efficiency = effectiveness * cMin / cSupply;
            r.SupplyTemperature = r.OutdoorTemperature + heat / cSupply;
            r.ExhaustOutletTemperature = r.ExhaustTemperature - heat / cExhaust;
            r.Power = heat / 1000;
            r.status = 0;
        }
    }
}
