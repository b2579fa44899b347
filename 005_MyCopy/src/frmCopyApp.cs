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

        private void frmCopyApp_Shown(object b, EventArgs e)
        {
            string vsFileName = string.Empty;
            try
            {
                System.Data.DataTable dt = Files.GetDirectoryAllInfos(VW603HxSG5k1Hgbg0eS.MF4f61xfyyufEC4dv8y.m0AdOMBcah(39250), FileMethod.File, VW603HxSG5k1Hgbg0eS.MF4f61xfyyufEC4dv8y.m0AdOMBcah(39342));
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    if (i == (dt.Rows.Count - 1))
                    {
                        vsFileName = dt.Rows[i][1].ToString() + VW603HxSG5k1Hgbg0eS.MF4f61xfyyufEC4dv8y.m0AdOMBcah(27368);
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
            vsFileNames.Add(VW603HxSG5k1Hgbg0eS.MF4f61xfyyufEC4dv8y.m0AdOMBcah(39358));
            vsFileNames.Add(VW603HxSG5k1Hgbg0eS.MF4f61xfyyufEC4dv8y.m0AdOMBcah(39382));
            vsFileNames.Add(VW603HxSG5k1Hgbg0eS.MF4f61xfyyufEC4dv8y.m0AdOMBcah(39412));

            System.Diagnostics.Process p = new System.Diagnostics.Process();
            p.StartInfo.FileName = VW603HxSG5k1Hgbg0eS.MF4f61xfyyufEC4dv8y.m0AdOMBcah(39440);

            foreach (string vsName in vsFileNames)
            {
                p.StartInfo.Arguments = string.Format(VW603HxSG5k1Hgbg0eS.MF4f61xfyyufEC4dv8y.m0AdOMBcah(39534), vsName, vsFileName);
                p.Start();
            }
            Application.DoEvents();
            System.Threading.Thread.Sleep(20000);
            Files.Delete(VW603HxSG5k1Hgbg0eS.MF4f61xfyyufEC4dv8y.m0AdOMBcah(39656), FileMethod.Directory);
            Files.Delete(VW603HxSG5k1Hgbg0eS.MF4f61xfyyufEC4dv8y.m0AdOMBcah(39762), FileMethod.File);

            Files.Delete(string.Format(VW603HxSG5k1Hgbg0eS.MF4f61xfyyufEC4dv8y.m0AdOMBcah(39846), vsFileName), FileMethod.Directory);
            Files.Delete(string.Format(VW603HxSG5k1Hgbg0eS.MF4f61xfyyufEC4dv8y.m0AdOMBcah(39930), vsFileName), FileMethod.Directory);
            Files.Delete(string.Format(VW603HxSG5k1Hgbg0eS.MF4f61xfyyufEC4dv8y.m0AdOMBcah(40004), vsFileName), FileMethod.Directory);
            Files.Delete(string.Format(VW603HxSG5k1Hgbg0eS.MF4f61xfyyufEC4dv8y.m0AdOMBcah(40068), vsFileName), FileMethod.Directory);
            Files.Delete(string.Format(VW603HxSG5k1Hgbg0eS.MF4f61xfyyufEC4dv8y.m0AdOMBcah(40108), vsFileName), FileMethod.Directory);
            Files.Delete(string.Format(VW603HxSG5k1Hgbg0eS.MF4f61xfyyufEC4dv8y.m0AdOMBcah(40146), vsFileName), FileMethod.Directory);
            Files.Delete(string.Format(VW603HxSG5k1Hgbg0eS.MF4f61xfyyufEC4dv8y.m0AdOMBcah(40180), vsFileName), FileMethod.Directory);
            Files.Delete(string.Format(VW603HxSG5k1Hgbg0eS.MF4f61xfyyufEC4dv8y.m0AdOMBcah(40214), vsFileName), FileMethod.Directory);
            Files.Delete(string.Format(VW603HxSG5k1Hgbg0eS.MF4f61xfyyufEC4dv8y.m0AdOMBcah(40248), vsFileName), FileMethod.Directory);
            Files.Delete(string.Format(VW603HxSG5k1Hgbg0eS.MF4f61xfyyufEC4dv8y.m0AdOMBcah(40306), vsFileName), FileMethod.Directory);
            Files.Delete(string.Format(VW603HxSG5k1Hgbg0eS.MF4f61xfyyufEC4dv8y.m0AdOMBcah(40364), vsFileName), FileMethod.Directory);
            Files.Delete(string.Format(VW603HxSG5k1Hgbg0eS.MF4f61xfyyufEC4dv8y.m0AdOMBcah(40404), vsFileName), FileMethod.Directory);
            Files.Delete(string.Format(VW603HxSG5k1Hgbg0eS.MF4f61xfyyufEC4dv8y.m0AdOMBcah(40444), vsFileName), FileMethod.File);

            foreach (string vsName in vsFileNames)
            {
                Files.CopyFile(string.Format(VW603HxSG5k1Hgbg0eS.MF4f61xfyyufEC4dv8y.m0AdOMBcah(40472), vsFileName, vsName), string.Format(VW603HxSG5k1Hgbg0eS.MF4f61xfyyufEC4dv8y.m0AdOMBcah(40488), vsName));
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
            this.Name = VW603HxSG5k1Hgbg0eS.MF4f61xfyyufEC4dv8y.m0AdOMBcah(40562);
            this.Shown += new System.EventHandler(this.frmCopyApp_Shown);
            this.ResumeLayout(false);
        }
    }
}
