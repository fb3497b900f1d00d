using GENERATOR_APP.Utils;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace GENERATOR_APP
{
    // Form that lets the user choose which registers will be read over MODBUS.
    public partial class RegisterReadForm : UserControl, GraphTab.IGraphable
    {
        #region data members
        private Color CurrentColor { get; set; }        // This will be the color that the point corresponding to this card has in the generated graph.
        public List<List<(double y, DateTime x)>> pointList; 
        private readonly ColorDialog colorDialog;       // Color Dialog that allows users to select a custom color from a color wheel.

        private readonly Random r = new Random();
        #endregion


        private readonly SettingBoundValue<int> registerVal;
        private readonly SettingBoundValue<int> countVal;

        #region Public Functions (Accessors/Setters and Clicks and Void)
        
        // Called by the Program.Form1.cs to set the button as active.
        public void setActive(bool act)
        {
            // ValidateChildren runs the validators made in the constructor, so bad text in a box
            // stops both activation and deactivation here.
            if (ValidateChildren())
            {
                // When the validator is done, and this button is to be set as active, then make the change
                if (act && isActivatable())
                    activateReadRegisterCheckBox.Checked = act;

                // Going from active to inactive just sets the check to false.
                if (!act)
                    activateReadRegisterCheckBox.Checked = act;
            }
        }

        // Returns true if all of the various text boxes have text in them.
        private bool isActivatable()
        {
            if (nameTextBox.Text.Length == 0)
            {
                UI_Utils.CreateValidationWarning("All RRF must have names", "Please enter a name into the name text box.");
                return false;
            }
            if (startingRegisterTextBox.Text.Length == 0)
            {
                UI_Utils.CreateValidationWarning("Starting Register must not be blank!", "Please enter a number into the text box.");
                return false;
            }

            if (numOfRegistersTextBox.Text.Length == 0)
            {
                UI_Utils.CreateValidationWarning("Number of Registers must not be blank!", "Please enter a number into the text box.");
                return false;
            }
            // The sum is taken in int, so 0xFFFF + 40 cannot wrap; a start of 65500 with 40
            // registers reads up to 65539, which is over the 0xFFFF bound and is refused.
            if(registerVal.Value + countVal.Value - 1 > registerVal.UpperBound)
            {
                UI_Utils.CreateValidationWarning("Read will exceed maximum registers!", $"Modbus may only have up to {registerVal.UpperBound} Registers, this RRF will read to {registerVal.Value + countVal.Value - 1}");
                return false;
            }
            return true;
        }

        // Returns the name in the name textbox.
        public string getName()
        {
            return nameTextBox.Text;
        }
        #endregion

        #region Constructors
        public RegisterReadForm()
        {
            InitializeComponent();
            colorDialog = new ColorDialog()
            {
                FullOpen = true,
                SolidColorOnly = true
            };
            pointList = new List<List<(Double y, DateTime x)>>();
            // 0xFFFF is the top of the 16-bit register address range that the ushort start value
            // can hold.
            registerVal = new SettingBoundValue<int>(UpperBound: 0xFFFF, LowerBound: 0, Default: 0);
            UI_Utils.MakeValidator(startingRegisterTextBox, registerVal);
            // The count starts at 0 even though its lower bound is 1.
            countVal = new SettingBoundValue<int>(UpperBound: 40, LowerBound: 1, Default: 0);
            UI_Utils.MakeValidator(numOfRegistersTextBox, countVal);
        }
        #endregion


        /// <summary>
        /// Called on every change to the start or count text, so editing either box throws away all
        /// stored readings.
        /// </summary>
        void reconfigureList()
        {
            // Clear whatever points are already in the list
            pointList.Clear();

            // As a point list needs to be created for each register, generate a new clear list
            //   and add it to the main pointList.
            for (uint i = 0; i < getNumberOfRegisters(); i++)
            {
                pointList.Add(new List<(Double y, DateTime x)>());
            }
        }


        #region Public Functions (Accessors/Setters and Clicks and Void)
        // Packages the data from startingRegisterTextBox and numOfRegistersTextBox
        //    into a struct that will be passed to the TCP port to generate a proper
        //    read request.
        public (ushort start, ushort num) generateReadRequest()
        {
            
            // Both values come from re-parsing the text boxes, not from the bound setting values.
            return (getStartingRegister(), getNumberOfRegisters());
        }

        // Is this read active or not?
        public bool getActive()
        {
            return activateReadRegisterCheckBox.Checked;
        }

        // Reads the string from the startingRegisterTextBox and attempts to parse it to a ushort.
        private ushort getStartingRegister()
        {
            // A failed parse leaves result at 0, so blank or bad text is read as register 0; the
            // cast then keeps only the low 16 bits.
            int.TryParse(startingRegisterTextBox.Text, NumberStyles.Integer, CultureInfo.InvariantCulture, out int result);
            return (ushort)result;
        }


        void generateTestValues(int numOfRandPlots, int numOfConstPlots, int max_x, int max_y, int points)
        {
            // Generate numOfRandPlots of completely random points on the graph, meant to simulate real data from a register.
            for (int i = 0; i < numOfRandPlots; i++)
                this.pointList.Add(generateTestRandom(max_x, max_y / (i + 1), points));

            // Generate numOfConstPlots of completely flat lines of varying magnitude.
            for (int i = 0; i < numOfConstPlots; i++)
                this.pointList.Add(generateTestConstant(max_x, 100 * (i + 1), points));

            // Some expected value calculate by functions specified here.
            this.pointList.Add(generateTestGraph((x) => x * x, max_y));
            this.pointList.Add(generateTestGraph((x) => Math.Log(x + 1), max_y));
            // (x + 1) / 1000 is floating-point division because x is a double, so the exponent
            // grows smoothly with x.
            this.pointList.Add(generateTestGraph((x) => Math.Exp((x + 1) / 1000), max_y));
            this.pointList.Add(generateTestGraph((x) => 3 * Math.Pow(x, 3) + 15 * Math.Pow(x - 15, 5) + 45 * Math.Pow(x - 50, 3), max_y));
        }

        // Test point lists, completely random
        List<(double y, DateTime x)> generateTestRandom(int max_x, int max_y, int points)
        {
            var temp = new List<(Double y, DateTime x)>(points);
            for (int i = 0; i < points; i++)
                temp.Add((r.NextDouble() * max_y + (r.NextDouble() * 1000), DateTime.Now.AddDays(r.Next(max_x))));

            // Makes sure the points are in the right order
            temp.Sort((f1, f2) => f1.x.CompareTo(f2.x));
            return temp;
        }

        // Test point lists, completely straight (does not move)
        List<(double y, DateTime x)> generateTestConstant(int max_x, int constant, int points)
        {
            var temp = new List<(double y, DateTime x)>(points);
            for (int i = 0; i < points; i++)
                temp.Add((constant, DateTime.Now.AddDays(r.Next(max_x))));

            // Makes sure the points are in the right order
            temp.Sort((f1, f2) => f1.x.CompareTo(f2.x));
            return temp;
        }

        // Test point lists, evenly spaced apart and following a known function.
        List<(double y, DateTime x)> generateTestGraph(Func<double, double> func, int max_y)
        {
            // max_y is used as the point count here, so each point is one day apart for max_y
            // days.
            var temp = new List<(double y, DateTime x)>(max_y);
            for (uint i = 0; i < max_y; i++)
            {
                // Generate a y value.
                double val = func(i);

                // Generate a time offset from now.
                temp.Add((val, DateTime.Now.AddDays(i)));
            }
            return temp;
        }

        #endregion

        #region Events

        #region Checkbox Events
        // If this button is checked, then will attempt to run this read request
        private void activateReadRegister_CheckedChanged(object sender, EventArgs e)
        {

            CheckBox cb = (CheckBox)sender;
            // Unchecking from inside this handler raises CheckedChanged again with Checked false,
            // which runs the else branch and makes the boxes editable.
            if (cb.Checked)     // If the request is trying to be activated...
            {
                // If all fields are filled in and the read stays within the register range...
                if (isActivatable())
                {
                    // Allow this command graph to be activated
                    setReadOnly(@set: true);
                }
                else // Otherwise...
                {
                    // Deny the request, requiring the user to finish filling the card information
                    cb.Checked = false;
                }
            }
            else
            {   // Go from active to inactive, readonly data members can be changed.
                setReadOnly(@set: false);
            }

        }
        #endregion

        #region Button Clicks
        // Lets the user pick the color of this card's points in the graph.
        private void setColorButton_Click(object sender, EventArgs e)
        {
            // As the color button was clicked, open up a color wheels
            //   that the user can make a custom color with.
            colorDialog.Color = CurrentColor;
            if (colorDialog.ShowDialog() == DialogResult.OK)
            {
                CurrentColor = colorDialog.Color;
            }
            // The button color is set even when the dialog is cancelled, so it always matches
            // CurrentColor.
            ColorButton.BackColor = CurrentColor;
        }

        // Clears all data currently resident in pointList.
        public void clearDataButton_Click(object sender, EventArgs e)
        {
            // One empty list per register is rebuilt so the list count still matches the register
            // count after clearing.
            pointList.Clear();
            for (uint i = 0; i < getNumberOfRegisters(); i++)
                pointList.Add(new List<(Double y, DateTime x)>());
        }


        // Converts the data in the pointList into a string. In the format...
        // Relative Time Offset  |   Register Reader A values   |   Register Reader B values
        // 00:00:00.0000         |   XX                         |  XX
        //
        // Helps export data to a csv file.
        internal string dataToString()
        {
            var sb = new StringBuilder(100000);
            if (pointList.Count > 0)
            {
                // Header
                sb.Append(encapsulate("Relative Time") + ", ");
                for (int i = 0; i < pointList.Count; i++)
                    sb.Append(encapsulate(getName() + i) + ", ");
                sb.Append("\n");

                // Data
                for (int i = 0; i < pointList[0].Count; i++)
                {
                    // Times are relative to the first point of the first register, so with samples
                    // at 10:00:00.5 and 10:00:02.0 the second row reads 00:00:01.5000; every other
                    // list is assumed to share that timing.
                    var diff = pointList[0][i].x - pointList[0][0].x;
                    Console.WriteLine(diff);
                    // Whole days are written before the hours once a run passes 24 hours, so 25 hours
                    // prints as 1.01:00:00.0000.
                    var timeString = encapsulate(diff.ToString(diff.Days > 0 ? @"d\.hh\:mm\:ss\.ffff" : @"hh\:mm\:ss\.ffff"));
                    sb.Append(timeString + ",");
                    for (int j = 0; j < pointList.Count; j++)
                    {
                        // This indexes every register list by the row index taken from the first
                        // list, so each list must hold at least as many points as the first or
                        // this throws.
                        sb.Append(pointList[j][i].y.ToString() + ", ");
                    }
                    sb.Append("\n");
                }
            }
            return sb.ToString();

            // Converts anything into quotes. For CSV purposes.
            string encapsulate(string str)
            {
                // The spaces inside the quotes become part of each field's value, and quotes
                // within the text are not doubled.
                return "\" " + str + " \"";
            }
        }
        #endregion

        #endregion


        // Changes all of the text boxes to use as readonly.
        private void setReadOnly(bool @set)
        {
            nameTextBox.ReadOnly = @set;
            numOfRegistersTextBox.ReadOnly = @set;
            startingRegisterTextBox.ReadOnly = @set;
        }

        // Clear the commands, and sets all of the card back to its original state.
        public void ClearFieldsButton_Click(object sender, EventArgs e)
        {
            nameTextBox.Clear();
            numOfRegistersTextBox.Clear();
            countVal.SetAsDefault();
            startingRegisterTextBox.Clear();
            registerVal.SetAsDefault();
            activateReadRegisterCheckBox.Checked = false;
            clearDataButton_Click(null, null);
        }
        // Signals the DragDrop mechanism that dragdrop is availible.
        private void RegisterReadForm_MouseDown(object sender, MouseEventArgs e)
        {
            // If there is no name, will prompt the user to enter one.
            if (String.IsNullOrEmpty(nameTextBox.Text))
            {
                // Dragging is refused until a name exists because the name labels the exported
                // columns.
                nameTextBox.Focus();
                return;
            }
            // Form that allows drag and drop to work.
            flowLayoutPanel1.DoDragDrop(this, DragDropEffects.Link);
        }

        // Returns the 16-bit unsigned int from the text box containing the number of continuous registers the user wants to read from.
        private ushort getNumberOfRegisters()
        {
            // A failed parse gives 0, so an empty box yields no register lists and a zero count in
            // the read request.
            int.TryParse(numOfRegistersTextBox.Text, NumberStyles.Integer, CultureInfo.InvariantCulture, out int result);
            return (ushort)result;
        }

        private void numOfRegistersTextBox_TextChanged(object sender, EventArgs e)
        {
            reconfigureList();
        }

        #region Context Menu
        // Delete a command register.
        private void deleteRegisterReaderToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // 3 is plot, textbox, button. Must be at least one register at a time.
            if (this.Parent.Controls.Count <= 3)
                return;
            // The control is removed from its parent before disposal so the parent no longer lays
            // it out.
            this.Parent.Controls.Remove(this);
            clearDataButton_Click(this, null);
            ClearFieldsButton_Click(this, null);
            Dispose();
        }
        #endregion

        private void startingRegisterTextBox_TextChanged_1(object sender, EventArgs e)
        {
            reconfigureList();
        }

        #region GraphableImpl
        public List<List<(double value, DateTime time)>> getPointList()
        {
            return this.pointList;
        }

        public DateTime EarliestDataFrame()
        {
            if(pointList.All(x => x.Count == 0))
            {
                // With no points yet, the current time stands in as the earliest point.
                return DateTime.Now;
            }
            // The earliest time across all registers, which the graph can use as a common starting
            // point.
            return pointList.Min(x => x.Min(y => y.x));
        }
        #endregion
    }
}
