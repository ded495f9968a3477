/*
 * Detects and installs an external codec through a registry flag. CheckPlugInstaller reads
 * display_status under HKCU\SOFTWARE\GNU\Xvid through the Registry helper. PlugInstaller runs the
 * installer under bin\ref and waits for it to finish. On exit code 0 it writes that flag as 0, so
 * the next check returns true.
 */
using System;
using System.IO;
using System.Diagnostics;
using System.Windows.Forms;

namespace ScreenRecordSdk
{
  public  class Recorder
    {
        private String sdkVersion = "1.0";


        /// <summary>
        /// 获取sdk版本
        /// </summary>
        public String SdkVersion
        {
            get { return sdkVersion; }
        }


        /// <summary>
        ///  检查插件安装状态
        /// </summary>
        /// <returns>插件是否已安装</returns>
        public bool CheckPlugInstaller()
        {
            try
            {

                string displayStatus = Registry.Read_Registry(@"GNU\Xvid", "display_status");

                if (String.IsNullOrEmpty(displayStatus))
                {
                    Console.WriteLine("插件未安装..........................");
                    return false;
                }
                // Only an empty value or "1" means not installed; any other value, such as the "0"
                // written after a successful install, returns true.
                if (displayStatus == "1")
                {
                    Console.WriteLine("插件未安装..........................");
                    return false;
                }
                return true;
            }
            catch
            {
                // Any exception while reading the registry is reported as not installed.
                return false;
            }
        }
        /// <summary>
        /// 安装插件
        /// </summary>
        public void PlugInstaller()
        {

            try
            {
                string link = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "bin", "ref", "Xvid MPEG-4 codec.exe");
                ProcessStartInfo psi = new ProcessStartInfo(link);

                Process pro = new Process();
                pro.StartInfo = psi;
                pro.ErrorDataReceived += new DataReceivedEventHandler(pro_ErrorDataReceived);
                pro.EnableRaisingEvents = true;
 
                pro.Start();
                // Blocks the caller until the installer closes; ExitCode can be read only after
                // the process has exited.
                pro.WaitForExit();
     
                  if (pro.ExitCode == 0)
                  {
                      Registry.Write_Registry(@"GNU\Xvid", "display_status", 0);
                  }
                  else
                  {
                      // On a nonzero exit the flag is left as it was, so the check result does not
                      // change.
                      MessageBox.Show(@"安装中断,请重新安装插件！");
                  }
            }
            catch (Exception err)
            {
                throw err;
            }
        }

        private void pro_ErrorDataReceived(object sender, DataReceivedEventArgs e)
        {
        }

  
   

 
   

    
    }
}
