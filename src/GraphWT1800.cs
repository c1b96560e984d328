/*
 * Reads one measurement from the WT1800 linker library through reflection, splits its text into
 * two numbers, derives a third as the negative of their sum, and returns the largest of the three.
 * Each call loads the assembly, creates a new Action instance and passes it the raw connection
 * text box text. Closing the form calls the library's finish method the same way. Read errors
 * yield 0, and errors while closing are ignored.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Reflection;
using System.Management;

using System.Windows.Forms.DataVisualization.Charting;

#region 画面遷移クラス
#endregion

namespace TalteVik
{
    public partial class Graph : Form
    {
        //入力データの取得
        private double WT1800InputData()
        {
            try
            {
                //　WT1800データソース指定
                int Num = -1;
                // The connection text must parse as an integer, or 0 is returned before the
                // library is touched; the raw text, not the parsed number, is what gets passed on.
                if (!Int32.TryParse(WT1800ConnectTextBox.Text, out Num))
                {
                    return 0;
                }

                string[] tmpArrayStr = new string[2];
                double Result=0;

                Assembly asWT1800 = Assembly.LoadFrom("WT1800Linker.dll");
                Module mdWT1800 = asWT1800.GetModule("WT1800Linker.dll");
                Type typeWT1800 = mdWT1800.GetType("DllWT1800Linker.Action");

                if (typeWT1800 != null)
                {
                    object objWT1800 = Activator.CreateInstance(typeWT1800);
                    MethodInfo miWT1800Date = typeWT1800.GetMethod("InputDataWT1800Linker");
                    object objWT1800Date = miWT1800Date.Invoke(objWT1800, new object[] { WT1800ConnectTextBox.Text });
                    Type typeWT1800Date = objWT1800Date.GetType();
                    // The returned object's public "result" field is written into the input text
                    // box, and the parsing below reads it back from there.
                    WT1800InputTextBox.Text = typeWT1800Date.GetField("result").GetValue(objWT1800Date).ToString();
                }
                // If the type was not found, the box keeps its earlier text and that is what gets
                // parsed.
                if (WT1800InputTextBox.Text != "Error")
                {
                    // Only the first two pieces are used; fewer than two or non-numeric pieces
                    // throw, and the catch returns 0.
                    tmpArrayStr = WT1800InputTextBox.Text.Split(new char[] {',', '\r' });
                    double[] tmpArray = new double[3];
                    tmpArray[0] = double.Parse(tmpArrayStr[0]);
                    tmpArray[1] = double.Parse(tmpArrayStr[1]);
                    // This makes the three values sum to zero: 2 and -5 give 3.
                    tmpArray[2] = -1 * (tmpArray[0] + tmpArray[1]);

                    // Picks the largest: with 2, -5 and 3 both tests fail, so 3 is returned.
                    if (tmpArray[0] > tmpArray[1] && tmpArray[0] > tmpArray[2])
                    {
                        Result = tmpArray[0];
                    }
                    else if (tmpArray[1] > tmpArray[2])
                    {
                        Result = tmpArray[1];
                    }
                    else
                    {
                        Result = tmpArray[2];
                    }

                }
                else
                {
                    Result = 0;
                }

                return Result;
            }
            catch
            {
                return 0;
            }
        }

        private void InputDataWT1800Button_Click(object sender, EventArgs e)
        {
            // A failed read and a genuine zero reading both show as 0.
            WT1800DataTextBox.Text = WT1800InputData().ToString();
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void Graph_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                Assembly asWT1800 = Assembly.LoadFrom("WT1800Linker.dll");
                Module mdWT1800 = asWT1800.GetModule("WT1800Linker.dll");
                Type typeWT1800 = mdWT1800.GetType("DllWT1800Linker.Action");
                if (typeWT1800 != null)
                {
                    // A fresh instance is created here, not the one used for reading.
                    object objWT1800 = Activator.CreateInstance(typeWT1800);
                    MethodInfo miWT1800Date = typeWT1800.GetMethod("FinishWT1800Linker");
                    object objWT1800Date = miWT1800Date.Invoke(objWT1800, new object[] { WT1800ConnectTextBox.Text });
                    Type typeWT1800Date = objWT1800Date.GetType();
                    typeWT1800Date.GetField("result").GetValue(objWT1800Date).ToString();
                }
            }
            catch { };
        }
    }
}
