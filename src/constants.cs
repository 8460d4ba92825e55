/*
 * Holds the settings file name as one shared compile-time constant.
 */
namespace Dx_Ping
{
    internal class constants
    {
        public const string SettingFileName = "DxPing.xml";
    }
}
