/*
 * Runs one of four calculation modes chosen by the first command-line argument. Each mode reads an
 * XML input file and writes its result to a path made by replacing "Input" with "Output" in the
 * input path. Main dispatches on that number to a mode method. Each mode checks that the input
 * exists, deletes any old output, loads the input, calls an external calculation and saves the
 * result. The selection, exchanger and Recuperator modes record calculation exceptions in the
 * output file, while the coil mode only prints them to the console. Modes share no state; each
 * call builds its own objects.
 */
using Friterm.Selection;
using Frt.FrtCoils;
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Text.RegularExpressions;
using System.Xml.Serialization;
using SelvaLia.Interface;
using RekPlus;
using System.Windows.Forms;
using SelvaLia.Enums;

namespace WelviNix
{
    class Program
    {
        /// <summary>
        /// Replaces every character that is not a word character, dot, @ or hyphen with a space, so
        /// "Err: x&lt;y&gt;" becomes "Err  x y ". Because Regex.Replace throws on a null input, a
        /// null description comes back as an empty string.
        /// </summary>
        private static string CleanInput(string strIn)
        {
            try
            {
                return System.Text.RegularExpressions.Regex.Replace(strIn, @"[^\w\.@-]", " ");
            }
            catch (Exception)
            {
                return string.Empty;
            }
        }
        /// <summary>
        /// The numeric values are what the first command-line argument must hold; Main compares the
        /// parsed argument against them.
        /// </summary>
        public enum Fonctions
        {
            FritermCompute = 1,
            FritermSelect = 2,
            SwissRotorCalculate = 3,
            RecutechCalculate = 4
        }
        /// <summary>
        /// Builds a serializer for SelectionOutput that leaves out the CustomOutput, priceInput and
        /// priceOutput members of each SelectionProduct. Both the success and error paths of
        /// FritermSelect use it, so those members never reach the output file.
        /// </summary>
        private static XmlSerializer CreateOverrider()
        {
            XmlAttributeOverrides xOverrider = new XmlAttributeOverrides();

            XmlAttributes attributes = new XmlAttributes();

            attributes.XmlIgnore = true;

            xOverrider.Add(typeof(SelectionProduct), "CustomOutput", attributes);
            xOverrider.Add(typeof(SelectionProduct), "priceInput", attributes);
            xOverrider.Add(typeof(SelectionProduct), "priceOutput", attributes);
            return new XmlSerializer(typeof(SelectionOutput), xOverrider);
        }

        /// <summary>
        /// resultCountType is the third command-line argument. Only the exact string "1" changes
        /// behaviour: the output is cut to the first selected product.
        /// </summary>
        private static void FritermSelect(string xmlInputPath, string resultCountType)
        {
            
            if(File.Exists(xmlInputPath))
            {
                //Objets de sélection
                SelectionInput inp = new SelectionInput();
                // Created before the try so the catch block can still serialize it. Select fills
                // this same object, which means any error number the library set before throwing
                // is still present in the catch.
                SelectionOutput outp = new SelectionOutput();

                // Every occurrence of "Input" is replaced, directory names included. For example,
                // "C:\Work\selInput.xml" becomes "C:\Work\selOutput.xml".
                string xmlOutputPath = xmlInputPath.Replace("Input", "Output");

                //Effacement du fichier de sortie si existant
                File.Delete(xmlOutputPath);

                //Calcul du répertoire des licences en fonction du répertoire de l'application
                string licRepertory = Directory.GetParent(xmlInputPath).ToString();

                //Cas du mode développement - on remonte d'un cran de plus et on supprime les réperoire bin
                if(!File.Exists(licRepertory+"\\Friterm.Selection.lic") || !File.Exists(licRepertory+"\\Friterm.FrtPrice.lic"))
                {
                    // Fallback used when either licence file is missing beside the input. For a
                    // startup path "C:\App\bin\Debug", the parent is "C:\App\bin", and removing
                    // "bin" leaves "C:\App\".
                    licRepertory = Directory.GetParent(Application.StartupPath).ToString();
                    licRepertory=licRepertory.Replace("bin","");
                }
                try
                {
                    //Chargement de la licence de selection
                    Selection.LoadSelectionLicenseFile("YOUR_SELECTION_LICENSE_KEY", licRepertory + "\\Friterm.Selection.lic", 0);

                    //Chargement de la licence de prix
                    Selection.LoadPriceLicenseFile("YOUR_PRICE_LICENSE_KEY", licRepertory + "\\Friterm.FrtPrice.lic");

                    //Chargement du fichier XML d'entrée
                    using (StreamReader inputData = new StreamReader(xmlInputPath))
                    {
                        // A failure here, or in either licence load, goes to the catch. The output
                        // file is then written with ErrorNumber -1, because outp still holds its
                        // default values.
                        inp = (SelectionInput)new XmlSerializer(inp.GetType()).Deserialize(inputData);
                        inputData.Close();
                    }

                    // Select returns nothing; its results and any error fields are written into
                    // outp.
                    Selection.Select(inp,outp);

                    //Ecriture des résultats au format XML de sortie
                    using (StreamWriter outputData = new StreamWriter(xmlOutputPath))
                    {
                        //Si le Résultat "Produits les moins chers" est activé alors on force le retour de 1 produit (le premier)
                        if (resultCountType == "1" && outp!=null && outp.SelectedProducts!=null && outp.SelectedProducts.Count()>1)
                        {
                            // Keeps only the first product. Three selected products become an
                            // array of length one that holds the original first entry. A list of
                            // zero or one product is left as it is.
                            SelectionProduct selP=outp.SelectedProducts[0];
                            outp.SelectedProducts = new SelectionProduct[1];
                            outp.SelectedProducts[0] = selP;
                        }
                        CreateOverrider().Serialize(outputData, outp);
                        outputData.Close();
                    }
                }
                catch (Exception e)
                {
                    //Gestion des erreurs retourné au format XML
                    using (StreamWriter outputData = new StreamWriter(xmlOutputPath))
                    {
                        XmlSerializer serializer = CreateOverrider();

                        //Affiche l'erreur initiale
                        if (outp.ErrorNumber != 0)
                        {
                            // The library already reported an error. Its number is kept and only
                            // the description is stripped of characters outside the CleanInput
                            // set.
                            outp.ErrorDescription = CleanInput(outp.ErrorDescription);
                        }

                        //Erreur sur appel de Friterm.Selection, modification de la sortie
                        if (outp.ErrorNumber == 0)
                        {
                            // The exception did not come with a library error number, so -1 marks
                            // it. The exception message, prefixed with "Friterm", becomes the
                            // description.
                            outp.ErrorNumber = -1;
                            outp.ErrorDescription = CleanInput("Friterm " + e.Message);
                        }
                        // The error output file is written before the console messages. If writing
                        // this file throws, the exception leaves the method and the messages are
                        // not printed.
                        serializer.Serialize(outputData, outp);
                        outputData.Close();
                    }
                    
                    Console.WriteLine("Erreur : Une erreur est survenue Lors du traitement");
                    Console.WriteLine(e.Message);
                }
            }
            else
            {
                Console.WriteLine("Erreur : Le fichier " + xmlInputPath + " est introuvable dans le répertoire spécifié");
            }
        }

        /// <summary>
        /// Unlike the other modes, a failure here is only printed. No error fields are written, so
        /// a failure before serialization leaves no output file.
        /// </summary>
        private static void FrtCompute(string xmlInputPath)
        {
            if (File.Exists(xmlInputPath))
            {
                CoilNEW frtCompute = new CoilNEW();
                //Objets de sélection
                CoilInputNEW inp = new CoilInputNEW();
                CoilOutputNEW outp = new CoilOutputNEW();

                string xmlOutputPath = xmlInputPath.Replace("Input", "Output");

                //Effacement du fichier de sortie si existant
                File.Delete(xmlOutputPath);

                try
                {
                    //Chargement du fichier XML d'entrée
                    using (StreamReader inputData = new StreamReader(xmlInputPath))
                    {
                        inp = (CoilInputNEW)new XmlSerializer(inp.GetType()).Deserialize(inputData);
                        inputData.Close();
                    }

                    // Compute returns a new output object, which replaces the empty one created
                    // above.
                    outp=frtCompute.Compute(inp);

                    //Ecriture des résultats au format XML de sortie
                    using (StreamWriter outputData = new StreamWriter(xmlOutputPath))
                    {
                        // The serializer is built from the runtime type of the returned object
                        // rather than a fixed type.
                        XmlSerializer serializer = new XmlSerializer(outp.GetType());
                        serializer.Serialize(outputData, outp);
                        outputData.Close();
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine("Erreur : Une erreur est survenue sur le fichier " + xmlInputPath);
                    Console.WriteLine(e.Message);
                }
            }
            else
            {
                Console.WriteLine("Erreur : Le fichier " + xmlInputPath + " est introuvable dans le répertoire spécifié");
            }
        }

        /// <summary>
        /// typeEchangeur must be exactly "C", "S" or "E" to pick an exchanger model. Any other
        /// value leaves the model null, which leads to the file-not-found message even when the
        /// file exists.
        /// </summary>
        private static void SwissRotorCalculate(string xmlInputPath, string typeEchangeur)
        {
            CalculationInputData inp;
            CalcuationOutputData outp = null;
            ExchangerModel? exchangerModel=null;

            if (typeEchangeur == "C")
            {
                exchangerModel=ExchangerModel.Regavent_CR;
            }
            if (typeEchangeur == "S")
            {
                exchangerModel = ExchangerModel.Regavent_SR;
            }
            if (typeEchangeur == "E")
            {
                exchangerModel = ExchangerModel.Regavent_ER;

            }
            if (File.Exists(xmlInputPath) && exchangerModel!=null)
            {
                string xmlOutputPath = xmlInputPath.Replace("Input", "Output");

                //Effacement du fichier de sortie si existant
                File.Delete(xmlOutputPath);

                try
                {
                    //Chargement du fichier XML d'entrée
                    using (StreamReader inputData = new StreamReader(xmlInputPath))
                    {
                        inp = (CalculationInputData)new XmlSerializer(typeof(CalculationInputData)).Deserialize(inputData);
                        inputData.Close();
                    }

                    try
                    {
                        // Results are requested in SI units. An exception here is handled by the
                        // inner catch, so an output file is still written.
                        outp = ExchangerCalculation.Calculate((ExchangerModel)exchangerModel, CalculationUnits.SI, inp);
                    }
                    catch(Exception e)
                    {
                        // Calculate threw before its result was assigned, so outp is still null
                        // here. The catch therefore always builds a fresh output object carrying
                        // the error.
                        if (outp == null)
                        {
                            outp = new CalcuationOutputData();
                            outp.Errors = 1;
                            // Prefers the inner exception's full text, type and stack trace
                            // included, because a wrapped exception's own text is less specific.
                            outp.StatusCodeLong = (e.InnerException ?? e).ToString();

                        }
                    }

                    //Ecriture des résultats au format XML de sortie
                    using (StreamWriter outputData = new StreamWriter(xmlOutputPath))
                    {
                        XmlSerializer serializer = new XmlSerializer(typeof(CalcuationOutputData));

                        // Runs on both success and calculation failure. Only errors while reading
                        // the input or writing this file reach the outer catch.
                        serializer.Serialize(outputData, outp);
                        outputData.Close();
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine("Erreur : Une erreur est survenue sur le fichier " + xmlInputPath);
                    Console.WriteLine(e.Message);
                }
            }
            else
            {
                Console.WriteLine("Erreur : Le fichier " + xmlInputPath + " est introuvable dans le répertoire spécifié");
            }
        }

        /// <summary>
        /// The same Recuperator object carries the input, the calculation result and any errors,
        /// and it is written back out whether processing succeeded or not.
        /// </summary>
        private static void RecutechCalculate(string xmlInputPath)
        {
            Recuperator rec = new Recuperator();
            RekCalculator recCalc = new RekCalculator();
            
            if (File.Exists(xmlInputPath))
            {
                
                string xmlOutputPath = xmlInputPath.Replace("Input", "Output");

                //Effacement du fichier de sortie si existant
                File.Delete(xmlOutputPath);

                try
                {
                    //Chargement du fichier XML d'entrée
                    rec.readXml(xmlInputPath);

                    try
                    {
                        recCalc.process(rec);
                    }
                    catch (Exception e)
                    {
                        // On a processing failure, the status is set to 5 and an error with code
                        // 666 is appended. The list is created first when readXml left it null.
                        rec.status = 5;
                        if (rec.errors == null)
                        {
                            rec.errors = new List<Message>();
                        }
                        rec.errors.Add(new Message(666,(e.InnerException ?? e).ToString()));
                    }
                    
                    //Ecriture des résultats au format XML de sortie
                    rec.writeXml(xmlOutputPath);

                }
                catch (Exception e)
                {
                    Console.WriteLine("Erreur : Une erreur est survenue sur le fichier " + xmlInputPath);
                    Console.WriteLine(e.Message);
                }
            }
            else
            {
                Console.WriteLine("Erreur : Le fichier " + xmlInputPath + " est introuvable dans le répertoire spécifié");
            }
        }

        static void Main(string[] args)
        {
            // args[0] must parse as an integer. Otherwise int.Parse throws, and a missing argument
            // throws an index exception, before any mode runs. Numbers other than 1 to 4 reach the
            // default message.
            switch (int.Parse(args[0]))
            {
                case (int)Fonctions.FritermCompute:
                    // args[1] is the input XML path in every mode.
                    FrtCompute(args[1]);
                    break;
                case (int)Fonctions.FritermSelect:
                    // args[2] is the result-count flag, where "1" keeps only the first product.
                    FritermSelect(args[1],args[2]);
                    break;
                case (int)Fonctions.SwissRotorCalculate:
                    // args[2] is the exchanger letter C, S or E.
                    SwissRotorCalculate(args[1],args[2]);
                    break;
                case (int)Fonctions.RecutechCalculate:
                    RecutechCalculate(args[1]);
                    break;
                default:
                    Console.WriteLine("Erreur : Un ou plusieurs arguments ne sont pas pris en charge");
                    break;
            }

        }
    }
}
