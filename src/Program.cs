/*
 * Parses the command line into a Startup object, then opens exactly one window: a help message
 * box, the About form, or the main DxPing form, which receives the parsed settings. Each argument
 * is either a group of single-letter flags after a dash or the host list file, and -f takes the
 * next argument as the configuration file. Any malformed, unknown or repeated option turns on
 * Help, Help wins over Version, and Version wins over the normal start.
 */
using System;
using System.Windows.Forms;

namespace Dx_Ping
{
    static class Program
    {
        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            // The parse loop below only ever sets these flags to true, so once Help is set, no
            // later argument clears it.
            Startup ts = new Startup(); 
            for (int i = 0; i < args.Length; i++)
            {
                // Any argument starting with "-" is parsed as a flag group, everything else,
                // an empty argument too, as the host list file.
                if (args[i].StartsWith("-"))
                {

                    int LEN = args[i].Length;
                    // A bare "-" carries no letters and is treated as a request for help.
                    if (LEN == 1)
                    {
                        ts.Help = true;
                    }
                    else
                    {
                        // Letters after the dash are read one at a time, so "-ce" sets both Close
                        // and Execute. "-h" and any unlisted letter fall to the default case and
                        // request help.
                        for (int j = 1; j < LEN; j++)
                        {
                             
                            switch (args[i].Substring(j,1))
                            {
                                case "c":
                                    // Giving the same letter twice, as in "-cc" or "-c -c",
                                    // requests help instead of being ignored.
                                    if(ts.Close)
                                    {
                                        ts.Help =true;
                                    }
                                    ts.Close=true;
                                    break;
                                case "e":
                                    if(ts.Execute)
                                    {
                                        ts.Help=true;
                                    }
                                    ts.Execute=true;
                                    break;
                                case "f":

                                    // -f must stand alone (LEN 2) and be followed by another
                                    // argument. The i++ consumes that argument so the outer loop
                                    // does not read it as the list file. For "-f my.xml list.txt",
                                    // my.xml is the config file and list.txt the list file, while
                                    // "-cf my.xml" or a trailing "-f" requests help.
                                    if (!ts.config && LEN == 2 && i+1 < args.Length)
                                    {
                                        i++;
                                        ts.config = true;
                                        ts.configFile = args[i];
                                    }
                                    else
                                    {
                                        ts.Help = true;
                                    }
                                    break;

                                case "i":
                                    if (ts.Invisible)
                                    {
                                        ts.Help = true;
                                    }
                                    ts.Invisible = true;
                                    break;


                                case "v":
                                    if (ts.Version)
                                    {
                                        ts.Help = true;
                                    }
                                    ts.Version = true;
                                    break;

                                default:
                                    ts.Help = true;
                                    break;
                            }
                        }
                    }

                }
                else
                {
                    // Only one list file is accepted, and a second plain argument requests help.
                    if(!ts.loadListfile)
                    {
                        ts.Listfile = args[i];
                        ts.loadListfile = true;
                    }
                    else
                    {
                        ts.Help = true;
                    }
                }
            }

            // Help is checked first, so it shows even when -v was given, and the program ends
            // after the box closes.
            if (ts.Help)
            {
                 MessageBox.Show("DxPing.exe [ -cei ] [-f config_file ] [ list_file ]\n" +
                                 "DxPing.exe -h\n" +
                                 "DxPing.exe -v\n" +
                                 "    \n" +
                                 "command-line arguments \n" +
                                 " -c     close this program after finish to execute ping\n" +
                                 " -e     execute ping when start program\n" +
                                 " -f config_file\n" +
                                 "        Load cofnigration file (default: DxPing.xml)\n"+
                                 " -i     Invisible main window. This option is used to display the hidden icon to force.\n" +
                                 " -h     show help of command-line arguments\n" +
                                 " -v     show version\n" +
                                 " file_name\n" +
                                 "        Load host list file\n",
                                 "Command Line Help");
           }
                
            else if(ts.Version)
            {
                Application.Run(new About());       
            }
                else
            { 
                    // SetCompatibleTextRenderingDefault must run before the first window is
                    // created, or WinForms throws, so these two calls stay ahead of
                    // Application.Run.
                    Application.EnableVisualStyles();
                    Application.SetCompatibleTextRenderingDefault(false);
                    // The main form gets the whole Startup object, including Close, Execute,
                    // Invisible and the file settings parsed above.
                    Application.Run(new DxPing(ts));
            }

        }
    }
}
