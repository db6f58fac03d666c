/*
 * Appends timestamped, level-filtered lines to a text file under a log folder, one file per
 * instance named by its creation time. The constructor fixes the path once; each Log call then
 * opens the file, appends one line and closes it.
 */
using System;
using System.IO;
using System.Diagnostics;
using System.Text;
using DevExpress.XtraEditors;

namespace PelleFen
{
    public class LogManager
    {
        string logFilePath;
        public ELogLv eCurLogLv = ELogLv.info;

        public LogManager()
        {
            CreateLogFile();
        }

        public void CreateLogFile()
        {
            try
            {
                string dateStr = DateTime.Now.ToString("yyyy-MM-dd-HH-mm-ss");
                if (Directory.Exists("log") == false)
                {
                    Directory.CreateDirectory("log");
                }
                // The path is relative, so the folder sits under the process working directory.
                // Instances created in different seconds get separate files.
                logFilePath = "log\\log." + dateStr + ".txt";
            }
            catch (Exception e)
            {
                XtraMessageBox.Show("ERROR: Log " + e.Message.ToString());
                AppData.WriteLog(0, "ERROR: Log " + e.Message.ToString());
            }
        }

        public void Log(ELogLv eLogLv, String desc)
        {
            try
            {
                // A message is written only when its level is not above eCurLogLv in the enum
                // order.
                if (eCurLogLv < eLogLv)
                {
                    //파일 writer 로그를 쓰지 않는다.
                    return;
                }

                StackFrame callStack = new StackFrame(1, true);
                String funcName = callStack.GetMethod().Name;
                String fileName = callStack.GetFileName();
                String lineNumber = callStack.GetFileLineNumber().ToString();

                // Commas become periods because the line separates time, level and text with
                // commas.
                desc = desc.Replace(",", ".");
                String fullDesc = string.Format("{0},\t{1},\t{2}", DateTime.Now, eLogLv.ToString(), desc);

                // The file is opened per call with FileShare.ReadWrite, so it can be read while
                // the program keeps writing to it.
                using (FileStream os = new FileStream(logFilePath, FileMode.Append, FileAccess.Write, FileShare.ReadWrite))
                {
                    using (StreamWriter sw = new StreamWriter(os, Encoding.UTF8))
                    {
                        sw.WriteLine(fullDesc);
                    }
                }
            }
            catch (Exception e)
            {
                XtraMessageBox.Show("ERROR: Log " + e.Message.ToString());
                AppData.WriteLog(0, "ERROR: Log " + e.Message.ToString());
            }

            return;
        }
    }
}
