/*
 * Runs one engineering calculation per process run. Main parses a function code from args[0] and
 * dispatches to one of seven handlers. Each handler reads an XML request file, calls a calculation
 * library and writes an XML result file. Every handler builds the result path by replacing "Input"
 * with "Output" in the request path, deletes any earlier result first, and prints failures to the
 * console. Apart from FrtCompute, the handlers turn failures of the calculation step into an error
 * object that is still serialized, so the result file carries the failure. The RECalculate path
 * goes through REInputDataRefModel, the native call in RECalc.Calculate and REResultDataRefModel,
 * all declared after Program.
 */
using System;
using System.IO;
using Friterm.Selection;
using System.Xml.Serialization;
using System.Linq;
using System.Text.RegularExpressions;
using System.Drawing;
using Frt.FrtCoils;
using ERIREC;
using ERIREC.Entities.Public.Result;
using RekPlus;
using System.Runtime.InteropServices;
using SelvaLia.Enums;
using SelvaLia.Interface;
using ZentaTia.Interface;
using ZentaTia.Enums;

namespace SelecteurCTACalc
{
    /// <summary>
    /// Holds the entry point and one static handler per calculation. No state is shared between
    /// handlers; each works only from its arguments and its files.
    /// </summary>
    class Program
    {
        

        /// <summary>
        /// Numbering starts at 1, so the argument "1" selects FritermCompute and "7" selects
        /// RECalculate. Main compares the parsed integer against these members cast to int, so
        /// renumbering or reordering members changes which command-line code runs which handler.
        /// </summary>
        public enum Fonctions
        {
                         FritermCompute = 1,
            FritermSelect,
            SwissRotorCalculate,
            RecutechCalculate,
            SwissRotorFanCalculate,
            EriCalculate,
            RECalculate
        }


        /// <summary>
        /// Replaces every character that is not a word character, dot, at sign or hyphen with a
        /// space, so the length is unchanged. For example, "Friterm Erreur: a/b" becomes "Friterm
        /// Erreur  a b". FritermSelect uses it on error descriptions before writing them to XML.
        /// </summary>
        private static String CleanInput(String strIn)
        {
            // Replace invalid characters with empty strings.
            try
            {
                return Regex.Replace(strIn, @"[^\w\.@-]", " ");
            }
            // If we timeout when replacing invalid characters, 
            // we should return Empty.
            catch (Exception)
            {
                // A null input makes Regex.Replace throw ArgumentNullException, which this catch
                // also takes, so null comes back as String.Empty rather than null.
                return String.Empty;
            }
        }


        /// <summary>
        /// Builds a serializer for SelectionOutput that ignores the CustomOutput, priceInput and
        /// priceOutput members of SelectionProduct. Those members are therefore left out of
        /// FritermSelect's result XML on both the success and the error path. A new serializer is
        /// built on every call.
        /// </summary>
        private static System.Xml.Serialization.XmlSerializer CreateOverrider()
        {
            // Create an XmlAttributes object.
            XmlAttributeOverrides xOver = new XmlAttributeOverrides();

            XmlAttributes attrs = new XmlAttributes();
            attrs.XmlIgnore = true;
          
            // The member names are matched as strings, so they must stay identical to
            // SelectionProduct's member names. The same XmlAttributes instance, with XmlIgnore
            // set, serves all three overrides.
            xOver.Add(typeof(SelectionProduct), "CustomOutput", attrs);
            xOver.Add(typeof(SelectionProduct), "priceInput", attrs);
            xOver.Add(typeof(SelectionProduct), "priceOutput", attrs);

            return new System.Xml.Serialization.XmlSerializer(typeof(SelectionOutput), xOver);
        }


        /// <summary>
        /// Runs a Friterm selection from the request at xmlInputPath. With resultCountType equal to
        /// "1", only the first selected product is kept; any other value keeps them all. License
        /// files are looked up beside the request first and in a folder derived from the program's
        /// location otherwise.
        /// </summary>
        private static void FritermSelect(string xmlInputPath, string resultCountType)
        {
            if (File.Exists(xmlInputPath))
            {
                SelectionInput selectInput = new SelectionInput();
                SelectionOutput selectOutput  = new SelectionOutput();
                // Replace changes every "Input" in the path, directory names included. For
                // example, C:\Input\selInput.xml gives C:\Output\selOutput.xml.
                string xmlOutputPath = xmlInputPath.Replace("Input", "Output");

                // Suppression du fichier XML des résultat si il existe!
                File.Delete(xmlOutputPath);

                // Chemin déduit du chemin du fichier Input!
                string path = Directory.GetParent(xmlInputPath).ToString();

                // Both license files must be in the request's folder. If either one is missing,
                // both are loaded from the fallback folder, so the two files never come from
                // different places.
                if (!File.Exists(path + @"\Friterm.Selection.lic") || !File.Exists(path + @"\Friterm.FrtPrice.lic"))
                {
                    // Chemin déduit du chemin du fichier exe la version copié dans "Pro Entreprise"                  
                    path = Directory.GetParent(System.Windows.Forms.Application.StartupPath).ToString();
                    // Removes every "bin" in the parent path. For example, a StartupPath of
                    // C:\App\bin\Release has the parent C:\App\bin, which becomes C:\App\, and the
                    // license files are then looked up there.
                    path = path.Replace("bin", "");
                }


                // License loading, parsing, selection and writing share this try. A failure at any
                // of these steps skips the rest and goes to the catch, which writes an error
                // result in place of the normal one.
                try
                {
                    //Chargement des licences!
                    Selection.LoadSelectionLicenseFile("SELECTION_LICENSE_KEY", path + @"\Friterm.Selection.lic", 0);
                    // Both licenses are loaded before Select is called further down.
                    Selection.LoadPriceLicenseFile("PRICE_LICENSE_KEY", path + @"\Friterm.FrtPrice.lic");
                    
                    // Recupération des informations du fichier Input XML!
                    using (StreamReader streamReader = new System.IO.StreamReader(xmlInputPath))
                    {
                        // The serializer is built from the runtime type of the placeholder
                        // instance, which is SelectionInput. The deserialized object then replaces
                        // the placeholder.
                        selectInput =(SelectionInput) new XmlSerializer(selectInput.GetType()).Deserialize(streamReader);
                        streamReader.Close();
                    }

                    // Selection!
                    Selection.Select(selectInput, selectOutput);

                    // Ecrirture des résultats dans le fichier XML output!
                    using (System.IO.StreamWriter streamWriter = new System.IO.StreamWriter(xmlOutputPath))
                    {
                        // Si on souhaite récupérer qu'un seul résultat!
                        if(resultCountType == "1" && selectOutput != null && selectOutput.SelectedProducts != null 
                            && selectOutput.SelectedProducts.Count() > 1) {
                            // Suppression et lecture d'uniquement le premier produit!
                            SelectionProduct product = selectOutput.SelectedProducts[0];
                            // Replacing the array with a one-element array keeps
                            // SelectedProducts[0] and drops the rest. With zero or one product the
                            // condition is false and the array stays as it is.
                            selectOutput.SelectedProducts = new SelectionProduct[1];
                            selectOutput.SelectedProducts[0] = product;
                        }
                        
                        // Uses the override serializer so that the ignored SelectionProduct
                        // members are left out.
                        CreateOverrider().Serialize(streamWriter, selectOutput);
                        streamWriter.Close();
                    }

                }
                catch (Exception error)
                {
                    // Ecrirture des résultats dans le fichier XML output!
                    using (System.IO.StreamWriter streamWriter = new System.IO.StreamWriter(xmlOutputPath))
                    {
                        // selectOutput is the same object that was passed to Select, so an error
                        // number the library set before throwing is still present here.
                        XmlSerializer serializer = CreateOverrider();
                      
                        // When the library set its own error, that number is kept and only its
                        // description is passed through CleanInput. A null description becomes an
                        // empty string.
                        if (selectOutput.ErrorNumber != 0)
                        {
                            selectOutput.ErrorDescription = CleanInput(selectOutput.ErrorDescription);
                        }
                        
                        // When the library recorded no error, the exception becomes error -1 and
                        // its message is prefixed. For example, the message "File not found." is
                        // written as "Friterm File not found.", because spaces and dots pass
                        // CleanInput unchanged.
                        if (selectOutput.ErrorNumber == 0)
                        {
                            selectOutput.ErrorNumber = -1;
                            selectOutput.ErrorDescription = CleanInput("Friterm " + error.Message);
                        }
                        serializer.Serialize(streamWriter, selectOutput);
                        streamWriter.Close();
                    }

                    // The console lines are printed after the error XML has been written, so the
                    // caller gets both the file and the message.
                    Console.WriteLine("Erreur : Une erreur est survenue Lors du traitement");
                    Console.WriteLine(error.Message);
                }  
            }
            else
            {
                Console.WriteLine("Erreur : Le fichier " + xmlInputPath + " est introuvable dans le répertoire spécifié");
            }


        }

        /// <summary>
        /// Computes one coil. The request is deserialized as CoilInputNEW and passed to
        /// CoilNEW.Compute, and the returned CoilOutputNEW is serialized to the Output path. On any
        /// failure this handler only prints to the console and writes no result file. Because the
        /// old result was already deleted, a missing Output file is how a caller can tell that the
        /// run failed.
        /// </summary>
        private static void FrtCompute(string xmlInputPath)
        {
            if (File.Exists(xmlInputPath))
            {
                // celXmlInput and celXmlOutput start as empty instances so that GetType() has an
                // object to work on. Both are replaced before they are used.
                CoilNEW celFrtCoil = new CoilNEW();
                CoilInputNEW celXmlInput = new CoilInputNEW();
                CoilOutputNEW celXmlOutput = new CoilOutputNEW();



                string xmlOutputPath = xmlInputPath.Replace("Input", "Output");

                // Suppression du fichier XML des résultat si il existe!
                File.Delete(xmlOutputPath);

                // Parsing, computing and writing share one try, so a failure at any step skips the
                // steps after it.
                try
                {

                    // Recupération des informations du fichier Input XML!
                    using (StreamReader streamReader = new System.IO.StreamReader(xmlInputPath))
                    {
                        // The serializer type comes from the placeholder's runtime type, which is
                        // CoilInputNEW.
                        celXmlInput = (CoilInputNEW)new XmlSerializer(celXmlInput.GetType()).Deserialize(streamReader);
                        streamReader.Close();
                    }

                    //Process!
                    celXmlOutput = celFrtCoil.Compute(celXmlInput);

                    // Ecrirture des résultats dans le fichier XML output!
                    using (System.IO.StreamWriter streamWriter = new System.IO.StreamWriter(xmlOutputPath))
                    {
                        // Serializes using the runtime type of the returned object. If Compute
                        // returned null, GetType throws here, and the catch reports it without
                        // writing a file.
                        new XmlSerializer(celXmlOutput.GetType()).Serialize(streamWriter, celXmlOutput);
                        streamWriter.Close();
                    }

                }
                catch (Exception error)
                {
                    Console.WriteLine("Erreur : Une erreur est survenue sur le fichier " + xmlInputPath);
                    Console.WriteLine(error.Message);
                }


            }
            else
            {
                Console.WriteLine("Erreur : Le fichier " + xmlInputPath + " est introuvable dans le répertoire spécifié");
            }
        }


        /// <summary>
        /// Calculates a heat exchanger wheel. typeEchangeur must be exactly "C", "S" or "E", and
        /// the comparison is case-sensitive.
        /// </summary>
        private static void SwissRotorCalculate(string xmlInputPath, string typeEchangeur)
        {
            // The request is read into celXmlInput. calculationOutput stays null unless Calculate
            // returns or the inner catch fills it.
            SelvaLia.Interface.CalculationInputData celXmlInput;
            SelvaLia.Interface.CalcuationOutputData calculationOutput = null;
            // exchangerModel is nullable so that an unrecognised letter can be told apart from a
            // chosen model.
            ExchangerModel? exchangerModel = null;

            if (typeEchangeur == "C")
            {
                exchangerModel = ExchangerModel.jalvanex_200_non_hygroscopic;
            }
            if (typeEchangeur == "S") 
            {
                exchangerModel = ExchangerModel.jalvanex_200_total;
            }
            if (typeEchangeur == "E")
            {
                exchangerModel = ExchangerModel.jalvanex_200_hygroscopic;
            }

            // Both conditions must hold. An unrecognised letter leaves exchangerModel null and
            // sends control to the else branch, just as a missing file does.
            if (File.Exists(xmlInputPath) && exchangerModel != null)
            {
                string xmlOutputPath = xmlInputPath.Replace("Input", "Output");

                // Suppression du fichier XML des résultat si il existe!
                File.Delete(xmlOutputPath);

                try
                {
                    // Recupération des informations du fichier Input XML!
                    using (StreamReader streamReader = new System.IO.StreamReader(xmlInputPath))
                    {
                        // A request that fails to deserialize skips the inner try and goes to the
                        // outer catch, so no result file is written.
                        celXmlInput = (CalculationInputData)new XmlSerializer(typeof(CalculationInputData)).Deserialize(streamReader);
                        streamReader.Close();
                    }

                    //Process!
                    try 
                    { 
                        // Units are fixed to CalculationUnits.Imperial, so the input XML values are read
                        // in those units.
                        calculationOutput = ExchangerCalculation.Calculate((ExchangerModel)exchangerModel, SelvaLia.Enums.CalculationUnits.Imperial, celXmlInput); 
                    }
                    catch (Exception Ex1) 
                    {
                        // calculationOutput is still null whenever Calculate threw, because the
                        // assignment never ran. A result is therefore built with Errors set to 1.
                        if (calculationOutput == null)
                        {                           
                            calculationOutput = new CalcuationOutputData();
                            calculationOutput.Errors = 1;  
                            // Uses the inner exception when one exists, and otherwise the
                            // exception itself. ToString gives its type, message and stack trace,
                            // all of which go into StatusCodeLong.
                            calculationOutput.StatusCodeLong = (Ex1.InnerException ?? Ex1).ToString();
                        }
                    }

                    // Ecrirture des résultats dans le fichier XML output!
                    using (System.IO.StreamWriter streamWriter = new System.IO.StreamWriter(xmlOutputPath))
                    {
                        // The result is written whether it came from Calculate or from the catch,
                        // so once the request has parsed the caller finds an Output file, unless
                        // writing it fails.
                        new XmlSerializer(typeof(CalcuationOutputData)).Serialize(streamWriter, calculationOutput);
                        streamWriter.Close();
                    }

                } catch (Exception error)
                {
                    // Reached on parse or write failures; the console is then the only report.
                    Console.WriteLine("Erreur : Une erreur est survenue sur le fichier " + xmlInputPath);
                    Console.WriteLine(error.Message);
                }


            }
            else
            {
                Console.WriteLine("Erreur : Le fichier " + xmlInputPath + " est introuvable dans le répertoire spécifié");
            }
        }


        /// <summary>
        /// Calculates fan data for the request and keeps the entry whose productCode equals pModel.
        /// It draws that entry's static-pressure graph into the image file pImageGraphe and
        /// serializes the entry, or an error entry, to the Output XML.
        /// </summary>
        private static void SwissRotorFanCalculate(string xmlInputPath, string pModel, string pImageGraphe)
        {
            ZentaTia.Interface.FanInputData fanInputData;
            ZentaTia.Interface.CalculatedFanData calculatedFanData = null;

            if (File.Exists(xmlInputPath))
            {
                string xmlOutputPath = xmlInputPath.Replace("Input", "Output");

                // Suppression du fichier XML des résultat si il existe!
                File.Delete(xmlOutputPath);

                // The old graph is deleted along with the old result, so any image at pImageGraphe
                // after the run comes from this run.
                File.Delete(pImageGraphe);

                // Parse and write failures reach this outer catch and leave no result file.
                // Calculation and graph failures are handled by the inner try, which still
                // produces XML.
                try
                {
                    // Recupération des informations du fichier Input XML!
                    using (StreamReader streamReader = new System.IO.StreamReader(xmlInputPath))
                    {
                        fanInputData = (FanInputData)new XmlSerializer(typeof(FanInputData)).Deserialize(streamReader);
                        streamReader.Close();
                    }

                    //Process!
                    try
                    {
                        // productCode is compared with ==, so the match is exact and
                        // case-sensitive. When no entry matches, FirstOrDefault returns null and
                        // the error branch below runs.
                        calculatedFanData = FanSetCalculation.Calculate(fanInputData).calculatedFanData.FirstOrDefault(f => f.productCode == pModel) ;
                        if (calculatedFanData != null)
                        {
                            // The graph arrives as encoded image bytes. They are decoded through a
                            // MemoryStream and saved again as BMP at pImageGraphe, whatever format
                            // the bytes were in.
                            byte[] picByte = FanGraph.GetDrawingStatic(calculatedFanData, true, 800, GraphType.StaticPressure, 1);
                            Stream stream = new MemoryStream(picByte);                           

                            using (Bitmap picTemp = new Bitmap(Image.FromStream(stream)))
                            {
                                picTemp.Save(pImageGraphe, System.Drawing.Imaging.ImageFormat.Bmp);
                            }
                        }                   
                        
                        // Reached when no entry matched pModel. The error entry repeats the model
                        // code, so the XML shows which code was rejected.
                        if (calculatedFanData == null)
                        {
                            calculatedFanData = new CalculatedFanData();
                            calculatedFanData.errors = 1;
                            calculatedFanData.statusCodeLong = "Model " + pModel + " invalid for the input data";
                        }
                    }
                    catch (Exception Ex1)
                    {
                        // If the failure came after a match, for example while drawing or saving
                        // the graph, calculatedFanData is already set. It is written unchanged,
                        // with errors left as returned, and the image file may not exist.
                        if (calculatedFanData == null)
                        {
                            calculatedFanData = new CalculatedFanData();
                            calculatedFanData.errors = 1;
                            calculatedFanData.statusCodeLong = (Ex1.InnerException ?? Ex1).ToString();
                        }
                    }

                    // Ecrirture des résultats dans le fichier XML output!
                    using (System.IO.StreamWriter streamWriter = new System.IO.StreamWriter(xmlOutputPath))
                    {
                        new XmlSerializer(typeof(CalculatedFanData)).Serialize(streamWriter, calculatedFanData);
                        streamWriter.Close();
                    }

                }
                catch (Exception error)
                {
                    Console.WriteLine("Erreur : Une erreur est survenue sur le fichier " + xmlInputPath);
                    Console.WriteLine(error.Message);
                }


            }
            else
            {
                Console.WriteLine("Erreur : Le fichier " + xmlInputPath + " est introuvable dans le répertoire spécifié");
            }
        }


        /// <summary>
        /// Reads a WelviNix.EriInputDataRefModel request and converts it with LoadInputEri. It runs
        /// the calculation on a platform built by EriRhePlatformBuilder and serializes a
        /// WelviNix.EriRheMResultDataRefModel copy of the result, with the error flag and the
        /// messages added.
        /// </summary>
        private static void EriCalculate(string xmlInputPath)
        {
            WelviNix.EriInputDataRefModel celXmlInput = new WelviNix.EriInputDataRefModel();
            EriRheMResultData celEriResultData = null;
            // eriResultData starts as an empty instance, so there is an object to serialize even
            // when the calculation throws before it is replaced.
            WelviNix.EriRheMResultDataRefModel eriResultData = new WelviNix.EriRheMResultDataRefModel();

            if (File.Exists(xmlInputPath))
            {
                string xmlOutputPath = xmlInputPath.Replace("Input", "Output");
                // Suppression du fichier XML des résultat si il existe!
                File.Delete(xmlOutputPath);

                try
                {
                    // Recupération des informations du fichier Input XML!
                    using (StreamReader streamReader = new System.IO.StreamReader(xmlInputPath))
                    {
                        celXmlInput = (WelviNix.EriInputDataRefModel)new XmlSerializer(typeof(WelviNix.EriInputDataRefModel)).Deserialize(streamReader);
                        streamReader.Close();
                    }

                    //Process!
                    try
                    {
                        // Converts the XML model into the library's input type; a conversion
                        // failure is handled by the inner catch below.
                        ERIREC.Entities.Public.Input.EriRheInputData inputData = WelviNix.EriInputDataRefModel.LoadInputEri(celXmlInput);

                        // A new builder and platform are made for each run. The copy, the flag and
                        // the messages are taken inside the using block, before the builder is
                        // disposed.
                        using (ERIREC.EriRhePlatformBuilder builder = new EriRhePlatformBuilder())
                        {
                            celEriResultData = builder.Build().Calculate(inputData);
                            // Copy produces the serializable model from the library result.
                            // HasError and Messages are then filled from IsError and from
                            // AllMessages, which joins all messages with the platform newline.
                            eriResultData = WelviNix.EriRheMResultDataRefModel.Copy(celEriResultData);
                            eriResultData.HasError = celEriResultData.IsError;
                            eriResultData.Messages = celEriResultData.AllMessages(Environment.NewLine);
                        }
                    }
                    catch (Exception Ex1)
                    {
                        // Only a failure before Calculate returned is recorded here. If a later
                        // step such as Copy threw, nothing is set, and eriResultData holds
                        // whatever had been assigned before the throw.
                        if (celEriResultData == null)
                        {
                            eriResultData.HasError = true;
                            eriResultData.Messages = (Ex1.InnerException ?? Ex1).ToString();
                        }
                    }

                    // Ecrirture des résultats dans le fichier XML output!
                    using (System.IO.StreamWriter streamWriter = new System.IO.StreamWriter(xmlOutputPath))
                    {
                        // Uses the serializer from CreateOverriderEri instead of a plain
                        // XmlSerializer, so that method controls the layout of the result XML.
                        WelviNix.EriRheMResultDataRefModel.CreateOverriderEri().Serialize(streamWriter, eriResultData);
                        streamWriter.Close();
                    }

                }
                catch (Exception error)
                {
                    Console.WriteLine("Erreur : Une erreur est survenue sur le fichier " + xmlInputPath);
                    Console.WriteLine(error.Message);
                }


            }
            else
            {
                Console.WriteLine("Erreur : Le fichier " + xmlInputPath + " est introuvable dans le répertoire spécifié");
            }
        }

        /// <summary>
        /// Unlike the other handlers, this one lets the Recuperator object read and write its own
        /// XML. RekCalculator.process works on that same object, so the instance read from the
        /// request is the one written to the Output path.
        /// </summary>
        private static void RecutechCalculate(string xmlInputPath)
        {
            Recuperator recuperator = new Recuperator();
            RekCalculator calculator = new RekCalculator();

            if (File.Exists(xmlInputPath))
            {
                string xmlOutputPath = xmlInputPath.Replace("Input", "Output");

                // Suppression du fichier XML des résultat si il existe!
                File.Delete(xmlOutputPath);

                try
                {
                    // Recupération des informations du fichier Input XML!
                    recuperator.readXml(xmlInputPath);

                    //Process!
                    try
                    {
                        // process returns nothing; any results are left on recuperator.
                        calculator.process(recuperator);
                    }
                    catch (Exception Ex1)
                    {
                        // A calculation failure sets status to 5 and appends a message with code
                        // 666 and the exception text. The errors list is created first if readXml
                        // left it null. The object is still written afterwards.
                        recuperator.status = 5;
                        if (recuperator.errors == null) { recuperator.errors = new System.Collections.Generic.List<Message>(); }
                        recuperator.errors.Add(new Message(666, (Ex1.InnerException ?? Ex1).ToString()));
                    }

                    // Ecrirture des résultats dans le fichier XML output!
                    recuperator.writeXml(xmlOutputPath);

                }
                catch (Exception error)
                {
                    Console.WriteLine("Erreur : Une erreur est survenue sur le fichier " + xmlInputPath);
                    Console.WriteLine(error.Message);
                }


            }
            else
            {
                Console.WriteLine("Erreur : Le fichier " + xmlInputPath + " est introuvable dans le répertoire spécifié");
            }
        }

        /// <summary>
        /// Deserializes an REInputDataRefModel, passes it to RECalc.Calculate and serializes the
        /// REResultDataRefModel it returns. Native error codes and failed DLL calls are reported
        /// inside that result, because Calculate catches them itself.
        /// </summary>
        private static void RECalculate(string xmlInputPath)
        {
            REInputDataRefModel celXmlInput = new REInputDataRefModel();
            REResultDataRefModel celResultData = new REResultDataRefModel();

            if (File.Exists(xmlInputPath))
            {
                string xmlOutputPath = xmlInputPath.Replace("Input", "Output");
                // Suppression du fichier XML des résultat si il existe!
                File.Delete(xmlOutputPath);

                try
                {
                    // Recupération des informations du fichier Input XML!
                    using (StreamReader streamReader = new System.IO.StreamReader(xmlInputPath))
                    {
                        celXmlInput = (REInputDataRefModel)new XmlSerializer(typeof(REInputDataRefModel)).Deserialize(streamReader);
                        streamReader.Close();
                    }

                    //Process!
                    try
                    {
                        // A nonzero DLL return code or a library that cannot be called arrives
                        // here as a result with HasError true and Messages set, not as an
                        // exception.
                        celResultData = RECalc.Calculate(celXmlInput);
                    }
                    catch (Exception Ex1)
                    {
                        if (celResultData == null)
                        {
                            celResultData = new REResultDataRefModel();
                            celResultData.HasError = true;
                            celResultData.Messages = (Ex1.InnerException ?? Ex1).ToString();
                        }
                    }

                    // Ecrirture des résultats dans le fichier XML output!
                    using (System.IO.StreamWriter streamWriter = new System.IO.StreamWriter(xmlOutputPath))
                    {
                        // Every public field of the result, HasError and Messages included,
                        // becomes an element of the Output XML.
                        new XmlSerializer(typeof(REResultDataRefModel)).Serialize(streamWriter, celResultData);
                        streamWriter.Close();
                    }

                }
                catch (Exception error)
                {
                    Console.WriteLine("Erreur : Une erreur est survenue sur le fichier " + xmlInputPath);
                    Console.WriteLine(error.Message);
                }


            }
            else
            {
                Console.WriteLine("Erreur : Le fichier " + xmlInputPath + " est introuvable dans le répertoire spécifié");
            }
        }

        /// <summary>
        /// args[0] must parse as an integer, or int.Parse throws and the process ends. Codes 1 to 7
        /// pick a handler; any other number, including 0 and negative numbers, prints the
        /// unsupported-argument message. FritermSelect and SwissRotorCalculate need three
        /// arguments, SwissRotorFanCalculate needs four and the others need two. With too few
        /// arguments, IndexOutOfRangeException is thrown before the handler starts.
        /// </summary>
        static void Main(string[] args)
        {
           

            switch (int.Parse(args[0]))
            {
                case (int)Fonctions.FritermCompute:
                    FrtCompute(args[1]);                   
                    break;
                case (int)Fonctions.FritermSelect:
                    FritermSelect(args[1], args[2]);
                    break;
                case (int)Fonctions.SwissRotorCalculate:
                    SwissRotorCalculate(args[1], args[2]);
                    break;
                case (int)Fonctions.RecutechCalculate:
                    RecutechCalculate(args[1]);
                    break;
                // For example, the arguments 5 C:\req\fanInput.xml M C:\req\graph.bmp run the fan
                // calculation for model M and save its graph to graph.bmp.
                case (int)Fonctions.SwissRotorFanCalculate:
                    SwissRotorFanCalculate(args[1], args[2], args[3]);
                    break;
                case (int)Fonctions.EriCalculate:
                    EriCalculate(args[1]);
                    break;
                case (int)Fonctions.RECalculate:
                    RECalculate(args[1]);
                    break;
                default:                    
                    Console.WriteLine("Erreur : Un ou plusieurs arguments ne sont pas pris en charge");
                    break;
            }

        }
    }




















    ///////////////////////////////////////////////////////////////
    //  DEBUT  RECalc Recalc Recalc Recalc Recalc Recalc Recalc  //
    //////////////////////////////////////////////////////////////

    public class REInputDataRefModel
    {
        /// <summary>
        /// Each property is read from the request XML under its own name, so renaming a property
        /// changes the XML element it expects. RECalc.Calculate passes each one by position to the
        /// native function.
        /// </summary>
        public int mode { get; set; }
        public int geometry { get; set; }
        public int tybesType { get; set; }
        public int finSpacing { get; set; }
        public double freeFinSpacing { get; set; }
        public int finType { get; set; }
        public int turboFins { get; set; }
        public int fluid { get; set; }
        public double fluidSpecification { get; set; }
        public int headerValue1 { get; set; }
        public int headerValue2 { get; set; }
        public int circuitsType { get; set; }
        public int notUsedTubes { get; set; }
        public double maxAllowFluidPressureDrop { get; set; }
        public double amsl { get; set; }
        public double foulingFactor { get; set; }
        public double safetyFactor { get; set; }
        public double airFlowRate { get; set; }
        public double airVelocity { get; set; }
        public double airInletTemperature { get; set; }
        public double airInletHumidity { get; set; }
        public double airOutletTemperature { get; set; }
        public double fluidInletTemperature { get; set; }
        public double fluidOutletTemperature { get; set; }
        public double fluidSuperheating { get; set; }
        public double fluidSubcooling { get; set; }
        public double tEvaporationOrCondensation { get; set; }
        public double fluidFlowRate { get; set; }
        public double tCondensation { get; set; }
        public double capacity { get; set; }
        public double length { get; set; }
        public double height { get; set; }
        public double nRows { get; set; }
        public double nCircuits { get; set; }
        public int headerConfiguration { get; set; }
        public double percentualDehumidification { get; set; }
        /// <summary>
        /// Any value read from the request is overwritten inside RECalc.Calculate before the native
        /// call.
        /// </summary>
        public string password { get; set; }
        public double airProperties { get; set; }
        public string userDefinedFluidName { get; set; }
        public double userDefinedFluidSpecificHeat { get; set; }
        public double userDefinedFluidSpecificWeight { get; set; }
        public double userDefinedFluidViscosity { get; set; }
        public double userDefinedFluidConductivity { get; set; }
        public int inverse { get; set; }
        public int timeOutMilliSeconds { get; set; }
        public int checkInput { get; set; }
    }

    /// <summary>
    /// Uses public fields rather than properties because RECalc.Calculate passes each one by ref to
    /// the native call, and C# cannot pass a property by ref. XmlSerializer also writes public
    /// fields, so every field appears in the result XML.
    /// </summary>
    public class REResultDataRefModel 
    {
        public double _airFlowRate;
        public double _airVelocity;
        public double _airInletTemperature;
        public double _airInletHumidity;
        public double _airOutletTemperature;
        public double _airOutletHumidity;
        public double _airPressureDrop;
        public double _SHF; // SensibleHeatFactor
        public double _condensedWater;
        public double _fluidInletTemperature;
        public double _fluidOutletTemperature;
        public double _fluidSuperheating;
        public double _fluidSubcooling;
        public double _tEvaporationOrCondensation;
        public double _fluidFlowRate;
        public double _fluidVelocity;
        public double _fluidPressureDrop;
        public double _nominalCapacity;
        public double _maxCapacity;
        public double _length;
        public double _height;
        public double _nRows;
        public double _nCircuits;
        public double _primarySurface;
        public double _secondarySurface;
        public double _volume;
        public double _weight;
        public double _airPressure;
        public double _headerPressureDrop;
        public double _airMassFlowRate;
        public double _fluidMassFlowRate;
        public double _inletWaterOnAir;
        public double _outletWaterOnAir;
        public double _inletVaporFraction;
        public string _code;
        public string _fluidName;
        public double _evaporationOrCondensationPressure;
        public double _reynoldsNumber;
        public int _warnings;
        public double _fluidSpecificHeat;
        public double _fluidSpecificWeight;
        public double _fluidViscosity;
        public double _fluidConductivity;
        /// <summary>
        /// Set to true by RECalc.Calculate on a nonzero return code or a failed call, and by
        /// RECalculate's catch when it builds its own result.
        /// </summary>
        public bool HasError;
        /// <summary>
        /// Holds the error name, a warning name, "No errors." or exception text, depending on which
        /// path produced the result.
        /// </summary>
        public string Messages;
    }


    partial class RECalc
    {
        /// <summary>
        /// Binds to the entry point DLLv5 in dll/recalc.dll, using the cdecl convention and ANSI
        /// strings. Arguments are matched by position only, so this list must keep the exact order
        /// and types of the native function; swapping two doubles compiles but exchanges their
        /// values. Plain parameters are inputs, and each ref parameter lets the library write a
        /// result into the field passed. The library is loaded on the first call, not at startup.
        /// </summary>
        [DllImport("dll/recalc.dll", EntryPoint = "DLLv5", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern int DLL(
                                        int mode,
                                        int geometry,
                                        int tybesType,
                                        int finSpacing,
                                        double freeFinSpacing,
                                        int finType,
                                        int turboFins,
                                        int fluid,
                                        double fluidSpecification,
                                        int headerValue1,
                                        int headerValue2,
                                        int circuitsType,
                                        int notUsedTubes,
                                        double maxAllowFluidPressureDrop,
                                        double amsl,
                                        double foulingFactor,
                                        double safetyFactor,
                                        double airFlowRate,
                                        double airVelocity,
                                        double airInletTemperature,
                                        double airInletHumidity,
                                        double airOutletTemperature,
                                        double fluidInletTemperature,
                                        double fluidOutletTemperature,
                                        double fluidSuperheating,
                                        double fluidSubcooling,
                                        double tEvaporationOrCondensation,
                                        double fluidFlowRate,
                                        double tCondensation,
                                        double capacity,
                                        double length,
                                        double height,
                                        double nRows,
                                        double nCircuits,
                                        int headerConfiguration,
                                        double percentualDehumidification,
                                        ref double _airFlowRate,
                                        ref double _airVelocity,
                                        ref double _airInletTemperature,
                                        ref double _airInletHumidity,
                                        ref double _airOutletTemperature,
                                        ref double _airOutletHumidity,
                                        ref double _airPressureDrop,
                                        ref double _SHF,
                                        ref double _condensedWater,
                                        ref double _fluidInletTemperature,
                                        ref double _fluidOutletTemperature,
                                        ref double _fluidSuperheating,
                                        ref double _fluidSubcooling,
                                        ref double _tEvaporationOrCondensation,
                                        ref double _fluidFlowRate,
                                        ref double _fluidVelocity,
                                        ref double _fluidPressureDrop,
                                        ref double _nominalCapacity,
                                        ref double _maxCapacity,
                                        ref double _length,
                                        ref double _height,
                                        ref double _nRows,
                                        ref double _nCircuits,
                                        ref double _primarySurface,
                                        ref double _secondarySurface,
                                        ref double _volume,
                                        ref double _weight,
                                        ref double _airPressure,
                                        ref double _headerPressureDrop,
                                        ref double _airMassFlowRate,
                                        ref double _fluidMassFlowRate,
                                        ref double _inletWaterOnAir,
                                        ref double _outletWaterOnAir,
                                        ref double _inletVaporFraction,
                                        ref string _code,
                                        ref string _fluidName,
                                        ref double _evaporationOrCondensationPressure,
                                        [MarshalAs(UnmanagedType.LPStr)] string password,
                                        double airProperties,
                                        [MarshalAs(UnmanagedType.LPStr)] string userDefinedFluidName,
                                        double userDefinedFluidSpecificHeat,
                                        double userDefinedFluidSpecificWeight,
                                        double userDefinedFluidViscosity,
                                        double userDefinedFluidConductivity,
                                        int inverse,
                                        int timeOutMilliSeconds,
                                        ref double _reynoldsNumber,
                                        ref int _warnings,
                                        ref double _fluidSpecificHeat,
                                        ref double _fluidSpecificWeight,
                                        ref double _fluidViscosity,
                                        ref double _fluidConductivity,
                                        int checkInput
                                     
                                    );
   

        /// <summary>
        /// Resets the result, calls the native function with every input value and every result
        /// field, then turns the return code and the warning code into HasError and Messages.
        /// Exceptions thrown by the call are caught and returned as an error result. A null input
        /// still throws, because the password assignment comes before the try.
        /// </summary>
        public static REResultDataRefModel Calculate(REInputDataRefModel input)
        {
            // Password has to be checked before each calculation.
            input.password = "RECALC_PASSWORD";

            // A new object already holds 0.0 in each double. The explicit resets below set the
            // starting values passed by ref, and _code and _fluidName would otherwise be passed as
            // null.
            REResultDataRefModel resultData = new REResultDataRefModel();




            resultData._airFlowRate = 0.0;
            resultData._airVelocity = 0.0;
            resultData._airInletTemperature = 0.0;
            resultData._airInletHumidity = 0.0;
            resultData._airOutletTemperature = 0.0;
            resultData._airOutletHumidity = 0.0;
            resultData._airPressureDrop = 0.0;
            resultData._SHF = 0.0;  // Sensible heat factor
            resultData._condensedWater = 0.0;
            resultData._fluidInletTemperature = 0.0;
            resultData._fluidOutletTemperature = 0.0;
            resultData._fluidSuperheating = 0.0;
            resultData._fluidSubcooling = 0.0;
            resultData._tEvaporationOrCondensation = 0.0;
            resultData._fluidFlowRate = 0.0;
            resultData._fluidVelocity = 0.0;
            resultData._fluidPressureDrop = 0.0;
            resultData._nominalCapacity = 0.0;
            resultData._maxCapacity = 0.0;
            resultData._length = 0.0;
            resultData._height = 0.0;
            resultData._nRows = 0.0;
            resultData._nCircuits = 0.0;
            resultData._primarySurface = 0.0;
            resultData._secondarySurface = 0.0;
            resultData._volume = 0.0;
            resultData._weight = 0.0;
            resultData._airPressure = 0.0;
            resultData._headerPressureDrop = 0.0;
            resultData._airMassFlowRate = 0.0;
            resultData._fluidMassFlowRate = 0.0;
            resultData._inletWaterOnAir = 0.0;
            resultData._outletWaterOnAir = 0.0;
            resultData._inletVaporFraction = 0.0;
            resultData._code = "";
            resultData._fluidName = "";
            resultData._evaporationOrCondensationPressure = 0.0;
            resultData._reynoldsNumber = 0.0;
            resultData._warnings = 0;
            resultData._fluidSpecificHeat = 0.0;
            resultData._fluidSpecificWeight = 0.0;
            resultData._fluidViscosity = 0.0;
            resultData._fluidConductivity = 0.0;
            resultData.HasError = false;
            // Messages keeps this text when the call returns 0 and no listed warning matches.
            resultData.Messages = "No errors.";

          




            try
            {
                // The argument order follows the DLL declaration. It lists the main inputs, then
                // the first result refs, then the password and user-defined fluid inputs, then the
                // remaining result refs, and finally checkInput.
                int returnCode = DLL(input.mode,
                     input.geometry,
                      input.tybesType,
                       input.finSpacing,
                        input.freeFinSpacing,
                         input.finType,
                          input.turboFins,
                           input.fluid,
                            input.fluidSpecification,
                             input.headerValue1,
                              input.headerValue2,
                               input.circuitsType,
                                input.notUsedTubes,
                                 input.maxAllowFluidPressureDrop,
                                  input.amsl,
                                   input.foulingFactor,
                                    input.safetyFactor,
                                     input.airFlowRate,
                                      input.airVelocity,
                                       input.airInletTemperature,
                                        input.airInletHumidity,
                                         input.airOutletTemperature,
                                          input.fluidInletTemperature,
                                           input.fluidOutletTemperature,
                                            input.fluidSuperheating,
                                             input.fluidSubcooling,
                                              input.tEvaporationOrCondensation,
                                               input.fluidFlowRate,
                                                input.tCondensation,
                                                 input.capacity,
                                                  input.length,
                                                   input.height,
                                                    input.nRows,
                                                     input.nCircuits,
                                                      input.headerConfiguration,
                                               input.percentualDehumidification,
                                               ref resultData._airFlowRate,
                                               ref resultData._airVelocity,
                                               ref resultData._airInletTemperature,
                                               ref resultData._airInletHumidity,
                                               ref resultData._airOutletTemperature,
                                               ref resultData._airOutletHumidity,
                                               ref resultData._airPressureDrop,
                                               ref resultData._SHF,  // Sensible heat factor
                                               ref resultData._condensedWater,
                                               ref resultData._fluidInletTemperature,
                                               ref resultData._fluidOutletTemperature,
                                               ref resultData._fluidSuperheating,
                                               ref resultData._fluidSubcooling,
                                               ref resultData._tEvaporationOrCondensation,
                                               ref resultData._fluidFlowRate,
                                               ref resultData._fluidVelocity,
                                               ref resultData._fluidPressureDrop,
                                               ref resultData._nominalCapacity,
                                               ref resultData._maxCapacity,
                                               ref resultData._length,
                                               ref resultData._height,
                                               ref resultData._nRows,
                                               ref resultData._nCircuits,
                                               ref resultData._primarySurface,
                                               ref resultData._secondarySurface,
                                               ref resultData._volume,
                                               ref resultData._weight,
                                               ref resultData._airPressure,
                                               ref resultData._headerPressureDrop,
                                               ref resultData._airMassFlowRate,
                                               ref resultData._fluidMassFlowRate,
                                               ref resultData._inletWaterOnAir,
                                               ref resultData._outletWaterOnAir,
                                               ref resultData._inletVaporFraction,
                                               ref resultData._code,
                                               ref resultData._fluidName,
                                               ref resultData._evaporationOrCondensationPressure, // Evaporation or condensation pressure
                                            input.password,  // Password
                                            input.airProperties,
                                            input.userDefinedFluidName,
                                            input.userDefinedFluidSpecificHeat,
                                            input.userDefinedFluidSpecificWeight,
                                            input.userDefinedFluidViscosity,
                                            input.userDefinedFluidConductivity,
                                            input.inverse,
                                            input.timeOutMilliSeconds,
                                               ref resultData._reynoldsNumber, 
                                               ref resultData._warnings,
                                               ref resultData._fluidSpecificHeat,
                                               ref resultData._fluidSpecificWeight,
                                               ref resultData._fluidViscosity,
                                               ref resultData._fluidConductivity,
                                               input.checkInput
                                            );

                // Any nonzero return code counts as an error, and its text comes from
                // GetErrorMessage. The result fields keep whatever the library wrote before
                // returning.
                if (returnCode != 0)
                {
                    resultData.HasError = true;
                    resultData.Messages = GetErrorMessage(returnCode);
                }
                else
                {
                    // Warnings

                    if (resultData._warnings != 0)
                    {
                        // Warnings are matched by equality, and the first match wins. A code of 3
                        // equals none of the three listed values, so Messages stays "No errors."
                        // while _warnings keeps 3 in the output.
                        if (resultData._warnings == (int)RECalc.CalcWarnings.RECALC_WARNING_PASSWORDNEARTOEXPIRATION)  // 0x0001
                        {
                            resultData.Messages = "RECALC_WARNING_PASSWORDNEARTOEXPIRATION";
                        }
                        else
                        {
                            if (resultData._warnings == (int)RECalc.CalcWarnings.RECALC_WARNING_PRESSUREDROPFLUIDSIDEVERYHIGH)  // 0x0002
                            {
                                resultData.Messages = "RECALC_WARNING_PRESSUREDROPFLUIDSIDEVERYHIGH";
                            }
                            else
                            {
                                if (resultData._warnings == (int)RECalc.CalcWarnings.RECALC_WARNING_NOCONNECTION)  // 0x0004
                                {
                                    resultData.Messages = "RECALC_WARNING_NOCONNECTION";
                                }
                            }
                        }
                    }
                }
            }
            catch
            {
                // Reached when the call itself throws, for example DllNotFoundException when
                // dll/recalc.dll cannot be found or EntryPointNotFoundException when DLLv5 is
                // absent. The result fields then hold their reset values.
                resultData.HasError = true;
                resultData.Messages = "Une erreur d'appel de la dll de calcul s'est produit.";
            }

            return resultData;

        }


        // Retourne le libellé de l'erreur renvoyée par la dll en fonction de son numéro.
        public static string GetErrorMessage(int result)
        {
            // Maps a return code to the name of its CalcErrors member, written as text. A code
            // that matches no case returns the empty string, so an unlisted nonzero code produces
            // HasError true with an empty Messages.
            string message = "";

            switch (result)
            {
                case (int)CalcErrors.RECALC_NOERROR:
                    message = "RECALC_NOERROR";
                    break;
                case (int)CalcErrors.RECALC_AUTHENTICATIONFAILURE:
                    message = "RECALC_AUTHENTICATIONFAILURE";
                    break;
                case (int)CalcErrors.RECALC_TIMEOUT:
                    message = "RECALC_TIMEOUT";
                    break;
                case (int)CalcErrors.RECALC_NOSOLUTIONFOUND:
                    message = "RECALC_NOSOLUTIONFOUND";
                    break;
                case (int)CalcErrors.RECALC_OUTOFMEMORY:
                    message = "RECALC_OUTOFMEMORY";
                    break;
                case (int)CalcErrors.RECALC_INVALIDMODE:
                    message = "RECALC_INVALIDMODE";
                    break;
                case (int)CalcErrors.RECALC_NOAIRFLOWRATEANDVELOCITYSPECIFIED:
                    message = "RECALC_NOAIRFLOWRATEANDVELOCITYSPECIFIED";
                    break;
                case (int)CalcErrors.RECALC_NOAIROUTLETTEMPERATURECOILSDATAANDNOMINALCAPACITYSPECIFIED:
                    message = "RECALC_NOAIROUTLETTEMPERATURECOILSDATAANDNOMINALCAPACITYSPECIFIED";
                    break;
                case (int)CalcErrors.RECALC_INVALIDGEOMETRY:
                    message = "RECALC_INVALIDGEOMETRY";
                    break;
                case (int)CalcErrors.RECALC_INVALIDLENGTH:
                    message = "RECALC_INVALIDLENGTH";
                    break;
                case (int)CalcErrors.RECALC_INVALIDHEIGHT:
                    message = "RECALC_INVALIDHEIGHT";
                    break;
                case (int)CalcErrors.RECALC_INVALIDAIRFLOWRATE:
                    message = "RECALC_INVALIDAIRFLOWRATE";
                    break;
                case (int)CalcErrors.RECALC_INVALIDAIRINLETTEMPERATURE:
                    message = "RECALC_INVALIDAIRINLETTEMPERATURE";
                    break;
                case (int)CalcErrors.RECALC_INVALIDAIROUTLETTEMPERATURE:
                    message = "RECALC_INVALIDAIROUTLETTEMPERATURE";
                    break;
                case (int)CalcErrors.RECALC_INVALIDAIRINLETHUMIDITY:
                    message = "RECALC_INVALIDAIRINLETHUMIDITY";
                    break;
                case (int)CalcErrors.RECALC_NOFLUIDFLOWRATEANDOUTLETTEMPERATURESPECIFIED:
                    message = "RECALC_NOFLUIDFLOWRATEANDOUTLETTEMPERATURESPECIFIED";
                    break;
                case (int)CalcErrors.RECALC_INVALIDFLUIDFLOWRATE:
                    message = "RECALC_INVALIDFLUIDFLOWRATE";
                    break;
                case (int)CalcErrors.RECALC_INVALIDCAPACITY:
                    message = "RECALC_INVALIDCAPACITY";
                    break;
                case (int)CalcErrors.RECALC_INVALIDTUBESTYPE:
                    message = "RECALC_INVALIDTUBESTYPE";
                    break;
                case (int)CalcErrors.RECALC_INVALIDFINSPACING:
                    message = "RECALC_INVALIDFINSPACING";
                    break;
                case (int)CalcErrors.RECALC_INVALIDFREEFINSPACING:
                    message = "RECALC_INVALIDFREEFINSPACING";
                    break;
                case (int)CalcErrors.RECALC_INVALIDFINTYPE:
                    message = "RECALC_INVALIDFINTYPE";
                    break;
                case (int)CalcErrors.RECALC_INVALIDFLUID:
                    message = "RECALC_INVALIDFLUID";
                    break;
                case (int)CalcErrors.RECALC_INVALIDAMSL:
                    message = "RECALC_INVALIDAMSL";
                    break;
                case (int)CalcErrors.RECALC_INVALIDCIRCUITSTYPE:
                    message = "RECALC_INVALIDCIRCUITSTYPE";
                    break;
                case (int)CalcErrors.RECALC_INVALIDFOULINGFACTOR:
                    message = "RECALC_INVALIDFOULINGFACTOR";
                    break;
                case (int)CalcErrors.RECALC_INVALIDPERCENTUALDEHUMIDIFICATION:
                    message = "RECALC_INVALIDPERCENTUALDEHUMIDIFICATION";
                    break;
                case (int)CalcErrors.RECALC_INVALIDNUMBEROFROWS:
                    message = "RECALC_INVALIDNUMBEROFROWS";
                    break;
                case (int)CalcErrors.RECALC_INVALIDNUMBEROFCIRCUITS:
                    message = "RECALC_INVALIDNUMBEROFCIRCUITS";
                    break;
                case (int)CalcErrors.RECALC_INVALIDHEADERCONFIGURATION:
                    message = "RECALC_INVALIDHEADERCONFIGURATION";
                    break;
                case (int)CalcErrors.RECALC_INVALIDFLUIDSPECIFICATION:
                    message = "RECALC_INVALIDFLUIDSPECIFICATION";
                    break;
                case (int)CalcErrors.RECALC_INVALIDHEADERVALUE1:
                    message = "RECALC_INVALIDHEADERVALUE1";
                    break;
                case (int)CalcErrors.RECALC_INVALIDHEADERVALUE2:
                    message = "RECALC_INVALIDHEADERVALUE2";
                    break;
                case (int)CalcErrors.RECALC_INVALIDNOTUSEDTUBES:
                    message = "RECALC_INVALIDNOTUSEDTUBES";
                    break;
                case (int)CalcErrors.RECALC_INVALIDSAFETYFACTOR:
                    message = "RECALC_INVALIDSAFETYFACTOR";
                    break;
                case (int)CalcErrors.RECALC_INVALIDAIRPROPERTIES:
                    message = "RECALC_INVALIDAIRPROPERTIES";
                    break;
                case (int)CalcErrors.RECALC_INVALIDINVERSEMODE:
                    message = "RECALC_INVALIDINVERSEMODE";
                    break;
                case (int)CalcErrors.RECALC_NOMINALCAPACITYGREATERTHANMAXCAPACITY:
                    message = "RECALC_NOMINALCAPACITYGREATERTHANMAXCAPACITY";
                    break;
                case (int)CalcErrors.RECALC_REGISTRATIONEXPIRED:
                    message = "RECALC_REGISTRATIONEXPIRED";
                    break;
                case (int)CalcErrors.RECALC_PASSWORDCHEATING:
                    message = "RECALC_PASSWORDCHEATING";
                    break;
                case (int)CalcErrors.RECALC_INVALIDFLUIDTEMPERATURES:
                    message = "RECALC_INVALIDFLUIDTEMPERATURES";
                    break;
                case (int)CalcErrors.RECALC_INVALIDAIRTEMPERATURES:
                    message = "RECALC_INVALIDAIRTEMPERATURES";
                    break;       
            }
            // Only the text is returned; Calculate stores it in Messages and sets HasError itself.
            return message;
        }

        
    }












    //////////////////////////////////////////////////////////////
    //  FIN  RECalc Recalc Recalc Recalc Recalc Recalc Recalc  //
    /////////////////////////////////////////////////////////////

}
