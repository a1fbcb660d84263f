/*
 * Eager singleton: the static field builds the only instance when the class initializes, the
 * private constructor blocks outside creation, and instance returns that object.
 */
using SelvaLia.Interface;
using SelvaLia.DataModel;
using SelvaLia.Enums;
using Newtonsoft.Json;
using SelvaLia.Exceptions;

namespace SelvaLia.Logic
{
    internal class HexWall
    {
        private HexWall()
        {
            InitializeModels();
        }

        private void InitializeModels()
        {

        }
        internal static HexWall instance
        {
            get
            {   
                return _instance;
            }
        }

        static HexWall _instance = new HexWall();

    }
}
