/*
 * Gives both fluid DTO types a ToFullDescription that strips the directory and last extension from
 * Filename, so "dir/abc.x.y" yields "abc.x", and a null Filename yields null.
 */
using System.IO;

namespace Teltavel.Model.DTO
{
    public static class FluidDtoExtension
    {
        public static string ToFullDescription(this FluidDtoFull obj)
        {
            return Path.GetFileNameWithoutExtension(obj.Filename);
        }
    }

    public static class RefrigerantDtoExtension
    {
        public static string ToFullDescription(this RefrigerantDtoFull obj)
        {
            return Path.GetFileNameWithoutExtension(obj.Filename);
        }
    }
}
