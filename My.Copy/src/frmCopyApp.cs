using System;
using System.Collections.Generic;
using System.Drawing;
using My.Model;
using System.Windows.Forms;
using System.IO;
using My.Common;

namespace My.Copy
{
    public class frmCopyApp : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components = null;

        public frmCopyApp()
        {
            InitializeComponent();
        }

        private void frmCopyApp_Shown(object sender, EventArgs e)
        {
            string vsFileName = string.Empty;
            try
            {
                System.Data.DataTable dt = Files.GetDirectoryAllInfos(StringTable.Get(39250), FileMethod.File, StringTable.Get(39342));
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    if (i == (dt.Rows.Count - 1))
                    {
                        vsFileName = dt.Rows[i][1].ToString() + StringTable.Get(27368);
                    }
                    else
                    {
                        Files.Delete(dt.Rows[i][1].ToString(), FileMethod.File);
                    }
                }
            }
            catch
            {
            }

            List<string> vsFileNames = new List<string>();
            vsFileNames.Add(StringTable.Get(39358));
            vsFileNames.Add(StringTable.Get(39382));
            vsFileNames.Add(StringTable.Get(39412));

            System.Diagnostics.Process p = new System.Diagnostics.Process();
            p.StartInfo.FileName = StringTable.Get(39440);

            foreach (string vsName in vsFileNames)
            {
                p.StartInfo.Arguments = string.Format(StringTable.Get(39534), vsName, vsFileName);
                p.Start();
            }
            Application.DoEvents();
            System.Threading.Thread.Sleep(20000);
            Files.Delete(StringTable.Get(39656), FileMethod.Directory);
            Files.Delete(StringTable.Get(39762), FileMethod.File);

            Files.Delete(string.Format(StringTable.Get(39846), vsFileName), FileMethod.Directory);
            Files.Delete(string.Format(StringTable.Get(39930), vsFileName), FileMethod.Directory);
            Files.Delete(string.Format(StringTable.Get(40004), vsFileName), FileMethod.Directory);
            Files.Delete(string.Format(StringTable.Get(40068), vsFileName), FileMethod.Directory);
            Files.Delete(string.Format(StringTable.Get(40108), vsFileName), FileMethod.Directory);
            Files.Delete(string.Format(StringTable.Get(40146), vsFileName), FileMethod.Directory);
            Files.Delete(string.Format(StringTable.Get(40180), vsFileName), FileMethod.Directory);
            Files.Delete(string.Format(StringTable.Get(40214), vsFileName), FileMethod.Directory);
            Files.Delete(string.Format(StringTable.Get(40248), vsFileName), FileMethod.Directory);
            Files.Delete(string.Format(StringTable.Get(40306), vsFileName), FileMethod.Directory);
            Files.Delete(string.Format(StringTable.Get(40364), vsFileName), FileMethod.Directory);
            Files.Delete(string.Format(StringTable.Get(40404), vsFileName), FileMethod.Directory);
            Files.Delete(string.Format(StringTable.Get(40444), vsFileName), FileMethod.File);

            foreach (string vsName in vsFileNames)
            {
                Files.CopyFile(string.Format(StringTable.Get(40472), vsFileName, vsName), string.Format(StringTable.Get(40488), vsName));
            }
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(587, 393);
            this.Name = StringTable.Get(40562);
            this.Shown += new System.EventHandler(this.frmCopyApp_Shown);
            this.ResumeLayout(false);
        }
    }
}
