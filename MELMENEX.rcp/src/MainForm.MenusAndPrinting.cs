/*
 * Builds a printable text report of the project's devices and prints it, and handles menu,
 * toolbar, help, preview and device-visibility actions of the main form. Printing happens in two
 * passes: mainMenuPrint_Click walks devices, channels, parameters and communication objects, and
 * the Write…LineToFile helpers write one indented line per item to a temporary print.txt, counting
 * lines in LinesCount. PrintDocument_PrintPage then reads that file back through the shared
 * StreamReader, page by page, using LinesCount to compute the page total. The device menu items in
 * mainMenuFunctionView are paired with two toolbar buttons each and with HideDevice calls on the
 * function grid.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using System.Text;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Globalization;
using System.Drawing.Printing;

using RenvaTia.Utilities;
using RenvaTia.ETSPlugIn;
using RenvaTia.BLogic;
using MELMENEX.rcp.PlugInCommunication;
using RenvaTia.PDBEnums;
using MELMENEX.rcp.RCPData;
using MELMENEX.rcp.Controls;

namespace MELMENEX.rcp
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Turns a name into one made only of lower-case a-z, digits, '_' and '.'; every other
        /// character becomes '_'. For example "My File-1.txt" is lowered to "my file-1.txt", then
        /// the space and the '-' are each replaced, giving "my_file_1.txt".
        /// </summary>
        private string ReplaceCharacters(string fileName)
        {
            // Lowering first means upper-case letters survive as letters instead of being
            // replaced; ToLower uses the current culture.
            fileName = fileName.ToLower();

            for (int i = 0; i <= fileName.Length - 1; i++)
            {
              // A character is kept only if it matches none of the listed one-character strings;
              // letters outside a-z, such as accented ones, fall through and are replaced.
              if (fileName.Substring(i, 1).CompareTo("a") != 0 &&
                 fileName.Substring(i, 1).CompareTo("b") != 0 &&
                 fileName.Substring(i, 1).CompareTo("c") != 0 &&
                 fileName.Substring(i, 1).CompareTo("d") != 0 &&
                 fileName.Substring(i, 1).CompareTo("e") != 0 &&
                 fileName.Substring(i, 1).CompareTo("f") != 0 &&
                 fileName.Substring(i, 1).CompareTo("g") != 0 &&
                 fileName.Substring(i, 1).CompareTo("h") != 0 &&
                 fileName.Substring(i, 1).CompareTo("i") != 0 &&
                 fileName.Substring(i, 1).CompareTo("j") != 0 &&
                 fileName.Substring(i, 1).CompareTo("k") != 0 &&
                 fileName.Substring(i, 1).CompareTo("l") != 0 &&
                 fileName.Substring(i, 1).CompareTo("m") != 0 &&
                 fileName.Substring(i, 1).CompareTo("n") != 0 &&
                 fileName.Substring(i, 1).CompareTo("o") != 0 &&
                 fileName.Substring(i, 1).CompareTo("p") != 0 &&
                 fileName.Substring(i, 1).CompareTo("q") != 0 &&
                 fileName.Substring(i, 1).CompareTo("r") != 0 &&
                 fileName.Substring(i, 1).CompareTo("s") != 0 &&
                 fileName.Substring(i, 1).CompareTo("t") != 0 &&
                 fileName.Substring(i, 1).CompareTo("u") != 0 &&
                 fileName.Substring(i, 1).CompareTo("v") != 0 &&
                 fileName.Substring(i, 1).CompareTo("w") != 0 &&
                 fileName.Substring(i, 1).CompareTo("x") != 0 &&
                 fileName.Substring(i, 1).CompareTo("y") != 0 &&
                 fileName.Substring(i, 1).CompareTo("z") != 0 &&
                 fileName.Substring(i, 1).CompareTo("0") != 0 &&
                 fileName.Substring(i, 1).CompareTo("1") != 0 &&
                 fileName.Substring(i, 1).CompareTo("2") != 0 &&
                 fileName.Substring(i, 1).CompareTo("3") != 0 &&
                 fileName.Substring(i, 1).CompareTo("4") != 0 &&
                 fileName.Substring(i, 1).CompareTo("5") != 0 &&
                 fileName.Substring(i, 1).CompareTo("6") != 0 &&
                 fileName.Substring(i, 1).CompareTo("7") != 0 &&
                 fileName.Substring(i, 1).CompareTo("8") != 0 &&
                 fileName.Substring(i, 1).CompareTo("9") != 0 &&
                 fileName.Substring(i, 1).CompareTo("0") != 0 &&
                 fileName.Substring(i, 1).CompareTo("_") != 0 &&
                 fileName.Substring(i, 1).CompareTo(".") != 0)
              {
                // Replace changes every occurrence of this character in the whole string at once,
                // not just position i; since one character is swapped for one '_', the length and
                // the loop indices stay valid.
                fileName = fileName.Replace(fileName.Substring(i, 1), "_");
              }
            }
            return fileName;
        }
        #region Contructor + Destructor + Init
        private void addressCtrl_Load(object sender, System.EventArgs e)
        {

        }

        private void mainMenuExpand_Click(object sender, System.EventArgs e)
        {
            // Clicking the first menu item before expanding means ExpandAll runs after that item's
            // Click handler has done its work.
            mainMenuFunctionView.MenuItems[0].PerformClick();
            functionView.ExpandAll();
        }

        private void mainMenuCollapse_Click(object sender, System.EventArgs e)
        {
            functionView.CollapseAll();
        }

        #region FunctionView

        /// <summary>
        /// The toolbar button handlers below delegate to the matching menu handlers or grid calls
        /// and move focus to button13.
        /// </summary>
        private void buttonClose_Click(object sender, System.EventArgs e)
        {
            button13.Select();
            this.Close();
        }

        private void buttonSave_Click(object sender, System.EventArgs e)
        {
            mainMenuSave_Click(sender, e);
            button13.Select();
        }

        private void buttonPrint_Click(object sender, System.EventArgs e)
        {
            mainMenuPrint_Click(sender, e);
            button13.Select();

        }

        private void buttonExpandAll_Click(object sender, System.EventArgs e)
        {
            button13.Select();
            mainMenuFunctionView.MenuItems[0].PerformClick();
            functionView.ExpandAll();
        }

        private void buttonCollapseAll_Click(object sender, System.EventArgs e)
        {
            button13.Select();
            functionView.CollapseAll();
        }

        private void buttonPreview_Click(object sender, System.EventArgs e)
        {
            mainMenuShowPreview_Click(sender, e);
            button13.Select();
        }
        #endregion
        private void mainMenuTopics_Click(object sender, System.EventArgs e)
        {
          // Opens the .chm file whose path InitHelpProvider stored in HelpNamespace, so
          // InitHelpProvider must have run first.
          Help.ShowHelp(this, helpProvider.HelpNamespace);
        }

        /// <summary>
        /// Points the help provider at a culture-specific help file in an "on_hilfe" folder next to
        /// the executing assembly.
        /// </summary>
        private void InitHelpProvider()
        {
            string path = Assembly.GetExecutingAssembly().Location;
            path = Path.GetDirectoryName(path);
            CultureInfo UI = Thread.CurrentThread.CurrentUICulture;
            // The file name carries the UI culture name, so a de-DE UI gives
            // "on_hilfe\Help_de-DE.chm"; no fallback is tried if that file is absent.
            string pathName = Path.Combine(path, "on_hilfe", string.Format("Help_{0}.chm", UI.Name));
            helpProvider.HelpNamespace = pathName;
            helpProvider.SetShowHelp(this, true);
        }
        #endregion



        #region Drucken + Drucken-Subroutinen

          /// <summary>
          /// First writes the whole project as indented text lines to print.txt beside the
          /// assembly, then prints that file through PrintDocument. Indentation encodes depth:
          /// device lines at column 0, section headers at 2 or 6, channel lines at 4, parameters at
          /// 4 to 12 spaces depending on level.
          /// </summary>
          private void mainMenuPrint_Click(object sender, System.EventArgs e)
          {
            string path = Assembly.GetExecutingAssembly().Location;
            path = Path.GetDirectoryName(path);
            string inputfile = Path.Combine(path, "print.txt");

            CountBmp = 0;

            // Any print.txt left from an earlier run is removed so CreateText starts from an empty
            // file.
            if (File.Exists(inputfile))
            {
              File.Delete(inputfile);
            }
            StreamWriter streamWriter = File.CreateText(inputfile);
            // LinesCount must equal the number of lines written, because PrintDocument_PrintPage
            // divides it by the lines per page to get the page total; every WriteLine below is
            // followed by an increment.
            LinesCount = 0;
            IDevicesList devices = this.InnerProject.RCPDevicesList;

            String stringParameterType = "";


            // For each device the order is: device line, "Parameter:" header, device parameters
            // with their children, "Kanäle:" header, then each channel with its parameters,
            // optional sub-channels and objects.
            foreach (IDevice device in devices)
            {
              //Zeile für Gerät ausgeben:
              WriteDeviceLineToFile(device, streamWriter);

              //Parameter ausgeben:
              stringParameterType = ResourceFactory.RManager.GetString("print_#Parameter:");
              // The header text comes from the resource manager, so its wording follows the UI
              // language.
              streamWriter.WriteLine("  " + stringParameterType);
              LinesCount++;

              //Zeilen für Gerät-Parameter ausgeben:
              foreach (IParameter parameter in device.Parameters)//1. Gen (pro Gerät)
              {
                // Invisible parameters are skipped together with all their children.
                if (parameter.Visible)
                {
                  //Zeile für Gerät-Parameter ausgeben:
                  String parameterValue = GetParameterValueAsString(parameter);
                  WriteParameterLineToFile(parameter, parameterValue, 4, streamWriter);

                  //Zeilen für eine Ebene tiefer (Kind) ausgeben:
                  foreach (IParameter subParam in parameter.Parameters)
                  {
                    if (subParam.Visible)
                    {
                      // Device parameters go two levels deep only: children are written,
                      // grandchildren are not.
                      WriteParameterLineToFile(subParam, GetParameterValueAsString(subParam), 8, streamWriter);
                    } //if nicht unsichtbar
                  } //foreach Sub-Parameter

                } //if nicht unsichtbar
              }//foreach Gerät-Parameter

              //Kanäle ausgeben:
              stringParameterType = ResourceFactory.RManager.GetString("print_#Kanäle:");
              streamWriter.WriteLine("  " + stringParameterType);
              LinesCount++;
              foreach (IChannel channel in device.Channels) //2. Gen (pro Gerät)
              {
                // Channel lines are written as "name:  application name" at indent 4.
                WriteApplicationLineToFile(channel, 4, streamWriter);

                //Parameter ausgeben:
                stringParameterType = ResourceFactory.RManager.GetString("print_#Parameter:");
                streamWriter.WriteLine("      " + stringParameterType);
                LinesCount++;

                //Parameter zeilenweise ausgeben:
                foreach (IParameter parameter in channel.Application.Parameters)
                { //3. Gen pro Gerät-Kanal
                  if (parameter.Visible)
                  {  //unsichtbare Param. auslassen
                    //Zeile für Parameter ausgeben:
                    WriteParameterLineToFile(parameter, GetParameterValueAsString(parameter), 8, streamWriter);

                    //Zeilen für Sub-Parameter ausgeben:
                    foreach (IParameter subParam in parameter.Parameters)
                    {
                      // The empty branch prints nothing for such colour parameters and also drops
                      // their children.
                      if (subParam.Type.ToString() == "V_COL" && subParam.DisplayOrder == 0)  //überspringe Color-Params, die eine Code-Seite enthalten
                      { }
                      else
                      {
                        if (subParam.Visible)
                        {

                          //Zeile für Sub-Parameter ausgeben:
                          WriteParameterLineToFile(subParam, GetParameterValueAsString(subParam), 12, streamWriter);

                          //Zeilen für eine Ebene tiefer (Kind) ausgeben:
                          foreach (IParameter subSubParam in subParam.Parameters)
                          {
                            if (subSubParam.Visible)
                            {
                              // Grandchild parameters use the same 12-space indent as their
                              // parent, so they appear at the same level in the printout.
                              WriteParameterLineToFile(subSubParam, GetParameterValueAsString(subSubParam), 12, streamWriter);
                            } //if nicht unsichtbar
                          } //foreach Sub-Sub-Parameter
                        }//if unsichtbar
                      }//else enthält Color-Params, die eine Code-Seite enthalten
                    } //foreach Sub-Parameter
                  } //if <> unsichtbar
                }//foreach Parameter pro Kanal

                #region Zeilen für Automatik ausgeben, falls vorhanden:

                // Sub-channels are printed only when the concrete Channel has any and the
                // channel's application type has the switch flag set; the cast requires every
                // channel here to be a Channel instance.
                if (((Channel)channel).Channels.Count > 0 && (channel.Application.Type & EtsApplicationType.ETS_APPTYPE_SWITCH) != 0)
                {
                  // Each sub-channel gets the same layout as a channel: its line, parameters with
                  // one level of children, then objects and their group-address associations.
                  foreach (IChannel subChannel in ((Channel)channel).Channels)
                  {
                    WriteApplicationLineToFile(subChannel, 4, streamWriter);

                    //Parameter ausgeben:
                    stringParameterType = ResourceFactory.RManager.GetString("print_#Parameter:");
                    streamWriter.WriteLine("      " + stringParameterType);
                    LinesCount++;

                    //Parameter zeilenweise ausgeben:
                    foreach (IParameter parameter in subChannel.Application.Parameters)
                    { //3. Gen pro Gerät-Kanal
                      if (parameter.Visible)
                      {  //unsichtbare Param. auslassen
                        //Zeile für Parameter ausgeben:
                        WriteParameterLineToFile(parameter, GetParameterValueAsString(parameter), 8, streamWriter);

                        //Zeilen für Sub-Parameter ausgeben:
                        foreach (IParameter subParam in parameter.Parameters)
                        {
                          if (subParam.Visible)
                          {

                            //Zeile für Sub-Parameter ausgeben:
                            WriteParameterLineToFile(subParam, GetParameterValueAsString(subParam), 10, streamWriter);

                          } //if nicht unsichtbar
                        } //foreach Sub-Parameter
                      } //if <> unsichtbar
                    }//foreach Parameter pro Kanal

                    //Objekte ausgeben:
                    stringParameterType = ResourceFactory.RManager.GetString("print_#Objekte:");
                    streamWriter.WriteLine("      " + stringParameterType);
                    LinesCount++;
                    foreach (ICommunicationObject commObject in subChannel.Application.CommunicationObjects) //3. Gen (pro Gerät-Kanal)
                    {
                      WriteCommObjectLineToFile(commObject, 8, streamWriter);
                      WriteAssociationLineToFile(commObject, 10, streamWriter);
                    }//foreach Kommunikationsobjekt pro Gerät-Kanal

                  }//foreach subChannel
                }
                #endregion

                //Objekte ausgeben:
                stringParameterType = ResourceFactory.RManager.GetString("print_#Objekte:");
                streamWriter.WriteLine("      " + stringParameterType);
                LinesCount++;
                // Every communication object gets its own line, followed by a line listing its
                // associations if it has any.
                foreach (ICommunicationObject commObject in channel.Application.CommunicationObjects) //3. Gen (pro Gerät-Kanal)
                {
                  WriteCommObjectLineToFile(commObject, 8, streamWriter);
                  WriteAssociationLineToFile(commObject, 10, streamWriter);
                }//foreach Kommunikationsobjekt pro Gerät-Kanal

              }//foreach Gerät-Kanäle


            }//foreach Gerät

            // The writer is closed before printing so the file is complete and can be opened for
            // reading.
            streamWriter.Close();


            //Ausgabe starten:
            PageNumber = 0;
            // Both counters are reset here; PageNumber is incremented once per PrintPage call and
            // PageNumbers is recomputed on each page.
            PageNumbers = 0;

            try
            {
              // The reader is kept in a field because PrintDocument_PrintPage continues reading
              // from the same position on each page.
              StreamReader = new StreamReader(inputfile);
              try
              {
                PrintFont = new Font("Arial", 10);
                // The handler is attached only for this Print call and removed in finally; leaving
                // it attached would make the next print run it twice per page.
                PrintDocument.PrintPage += new PrintPageEventHandler(PrintDocument_PrintPage);
                PrintDocument.Print();
              }
              finally
              {
                StreamReader.Close();
                PrintDocument.PrintPage -= new PrintPageEventHandler(PrintDocument_PrintPage);
              }
            }
            catch (Exception ex)
            {
              // Any failure while opening, printing or closing is shown to the user and logged
              // instead of propagating.
              MessageBox.Show(ex.Message);
              Utilities.WriteLine("Info MainForm_mainMenuPrint_Click(): " + ex.Message);
            }

            // The temporary file is deleted whether or not printing succeeded.
            File.Delete(inputfile);

          }



        /// <summary>
        /// Writes the device's text as one line at column 0.
        /// </summary>
        private void WriteDeviceLineToFile(IDevice device, StreamWriter streamWriter)
        {
          String stringDevice = device.TextItem;
          // Newlines are flattened to spaces in every writer so each item occupies exactly one
          // file line, keeping LinesCount equal to what ReadLine later returns.
          stringDevice = stringDevice.Replace("\n", " ");
          streamWriter.WriteLine(stringDevice);
          LinesCount++;
        }


        /// <summary>
        /// Writes one parameter line indented by countBlanks spaces.
        /// </summary>
        private void WriteParameterLineToFile(IParameter param, String parameterValue, int countBlanks, StreamWriter streamWriter)
        {
            String space = "";
            for (int i = 0; i < countBlanks; i++)
            {
                space += " "; //Leerzeichen
            }
            // Page-type parameters print only their text, acting as a heading without a value.
            if (param.Type.ToString() != "V_PAGE")
            {
              if (param.Text != null)
              {
                space += param.Text + ":  " + parameterValue;
              }
              else
              {
                // When the parameter has no text, four spaces stand in for the label so the value
                // is still indented past the parent.
                space += "    " + parameterValue;
              }
            }
            else
            {
              space += param.Text;
            }
            space = space.Replace("\n", " ");
            streamWriter.WriteLine(space);
            LinesCount++;

        }

        /// <summary>
        /// Writes "channel name:  application name" indented by countBlanks spaces.
        /// </summary>
        private void WriteApplicationLineToFile(IChannel channel, int countBlanks, StreamWriter streamWriter)
        {
            String channelZeile = "";
            for (int i = 0; i < countBlanks; i++)
            {
                channelZeile += " "; //Leerzeichen
            }
            IApplication app = channel.Application;
            channelZeile = channelZeile + channel.Name + ":  " + app.Name;
            channelZeile = channelZeile.Replace("\n", " ");
            streamWriter.WriteLine(channelZeile);
            LinesCount++;
        }

        /// <summary>
        /// Writes the object's name indented by countBlanks spaces.
        /// </summary>
        private void WriteCommObjectLineToFile(ICommunicationObject commObject, int countBlanks, StreamWriter streamWriter)
        {
            String space = "";
            for (int i = 0; i < countBlanks; i++)
            {
                space += " "; //Leerzeichen
            }
            space += commObject.Name;
            space = space.Replace("\n", " ");
            streamWriter.WriteLine(space);
            LinesCount++;
        }

        /// <summary>
        /// Collects all associations of an object into one line of "[group address] action name"
        /// entries separated by two spaces.
        /// </summary>
        private void WriteAssociationLineToFile(ICommunicationObject commObject, int countBlanks, StreamWriter streamWriter)
        {
            String addresses = "";
            foreach (IAssociation objAssoc in commObject.Associations)
            {
                // Example: two associations give "[1/2/3] Light  [1/2/4] Dim  "; the log call
                // records the growing string after each one.
                addresses = addresses + "[" + objAssoc.Action.GroupAddress + "] " + objAssoc.Action.Name + "  ";
                Utilities.WriteLine("Info MainForm_WriteAssociationLineToFile(): " + addresses);
            }
            // An object without associations produces no line at all, so LinesCount is not
            // incremented.
            if (addresses != "")
            {
                addresses = addresses.Replace("\n", " ");
                streamWriter.WriteLine("          " + addresses);
                LinesCount++;
            }
        }

        /// <summary>
        /// Called by PrintDocument once per page; prints a header, as many body lines from
        /// StreamReader as fit, and a footer, then reports whether more pages follow.
        /// </summary>
        private void PrintDocument_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs ev)
        {
          PageNumber += 1;
          float docHeight = 0; //Gesamthöhe des Drucktextes
          int countLines = 0; //Zählt Zeilen bis Seitenende
          string line = null;

          //Rand-Angaben:
          float leftMargin = ev.MarginBounds.Left;
          float topMargin = ev.MarginBounds.Top;
          float rightMargin = ev.MarginBounds.Right;
          float bottomMargin = ev.MarginBounds.Bottom;

          //Linien pro Seite:
          float lineHeight = PrintFont.GetHeight(ev.Graphics);
          // Lines per page is the margin height in lines minus four, reserving room for the
          // header, its rule, and the footer.
          docHeight = ev.MarginBounds.Height / lineHeight - 4;
          PageNumbers = LinesCount / docHeight;
          // This rounds the page count up: with 130 lines and 60 per page, 2.17 gets 1 added to
          // 3.17 and prints as 3; with exactly 120 lines the result is 2.0 and nothing is added.
          if (PageNumbers - (int)(LinesCount / docHeight) > 0)
          {
            PageNumbers += 1;
          }

          //Seitenkopf:
          string pageString = ResourceFactory.RManager.GetString("print_#Seite") + " " + PageNumber + " " + ResourceFactory.RManager.GetString("print_#von") + " " + (int)PageNumbers;
          // Header: project name at the top left, "page X of Y" right-aligned in a 200-unit-wide
          // box at the top right.
          ev.Graphics.DrawString(this.PlugInData.ProjectName, PrintFont, Brushes.Black, leftMargin, topMargin, new StringFormat());
          RectangleF headerRectangle = new RectangleF(rightMargin - 200, topMargin, 200, topMargin - lineHeight);
          StringFormat formatHeaderRight = new StringFormat();
          formatHeaderRight.Alignment = StringAlignment.Far;
          ev.Graphics.DrawString(pageString, PrintFont, Brushes.Black, headerRectangle, formatHeaderRight);
          // The rule under the header sits one line below the top margin; body text starts two
          // lines below it.
          ev.Graphics.DrawLine(Pens.Black, leftMargin, topMargin + lineHeight, rightMargin, topMargin + lineHeight);

          //Text auf Seite drucken bis zum Seitenende:
          while (countLines < docHeight && ((line=StreamReader.ReadLine()) != null))
          {
            // The page-full test comes first in the loop condition, so no line is read and lost
            // once the page is full; the line is read only when it will be printed here.
            line = line.Replace("\n", " ");
            // A line containing the "_#File:" marker after at least one character is printed as
            // text followed by an image loaded from the file name after the marker.
            int fileIndex = line.LastIndexOf("_#File:");        //Prüfen, ob Image-File
            if (fileIndex > 0)
            {
              string tempString = line.Substring(0, fileIndex);
              //Text drucken:
              ev.Graphics.DrawString(tempString, PrintFont, Brushes.Black, leftMargin, topMargin + (countLines + 2) * lineHeight, new StringFormat());
              // The 7 skipped characters are the length of "_#File:", leaving only the file name.
              line = line.Substring(fileIndex + 7);             //Bitmap-Filename lesen...
              //Bitmap drucken:
              ev.Graphics.DrawImage(Image.FromFile(line), leftMargin + 200, topMargin + (countLines + 2) * lineHeight);
              // An image line advances the row counter by four in total, the three extra rows
              // leaving space for the picture below the text.
              countLines += 1;
              countLines += 1;
              countLines += 1;
            }
            else
            {
              ev.Graphics.DrawString(line, PrintFont, Brushes.Black, leftMargin, topMargin + (countLines + 2) * lineHeight, new StringFormat());
            }
            countLines += 1;
          }

          //Seitenfuss:
          ev.Graphics.DrawLine(Pens.Black, leftMargin, bottomMargin - (float)(1.1 * lineHeight), rightMargin, bottomMargin - (float)(1.1 * lineHeight));
          // Footer: a rule just above the last line and the current date and time right-aligned in
          // that line, using the current culture's short formats.
          DateTime now = DateTime.Now;
          String dateString = now.ToShortDateString() + " " + now.ToShortTimeString();
          ev.Graphics.DrawString(dateString, PrintFont, Brushes.Black, new RectangleF(rightMargin - 200, bottomMargin - lineHeight, 200, lineHeight), formatHeaderRight);

          // line is null only when ReadLine reached the end of the file; if the loop stopped
          // because the page was full, the last read line is non-null and another page is
          // requested.
          if (line != null)
          {
            ev.HasMorePages = true;
          }
          else
          {
            ev.HasMorePages = false;
          }

        }
        #endregion



        /// <summary>
        /// Shows the device settings dialog and, on OK, replaces the part of the window title after
        /// its last "/" with the new address.
        /// </summary>
        private void mainMenuChangeAddress_Click(object sender, System.EventArgs e)
        {
            DlgDeviceSettings ds = new DlgDeviceSettings();
            ds.PlugInData = PlugInData;
            if (ds.ShowDialog() == DialogResult.OK)
            {
                // The title must contain a "/", since LastIndexOf returns -1 otherwise and
                // Substring throws.
                this.Text = this.Text.Substring(0, this.Text.LastIndexOf("/"));
                this.Text = this.Text + "/" + ds.Address;
            }
        }


        #region FreieSpeicherplatza

        /// <summary>
        /// Recomputes the free-character display whenever the bound input changes.
        /// </summary>
        private void freeCharacters_Changed(object sender, System.EventArgs e)
        {
            ShowFreeCharacters();
        }
        #endregion

        #region MenueEinträgeFuerGeräteUndGruppenadressentabelleUndZurückholen

        /// <summary>
        /// Toggles a device's visibility in the function grid from its menu item. Menu item at
        /// index n owns toolbar buttons 2n-4 and 2n-3, so index 2 maps to buttons 0 and 1 and index
        /// 3 to buttons 2 and 3; indices 0 and 1 are not device items.
        /// </summary>
        private void menuItem_Click(object sender, System.EventArgs e)
        {
          MenuItem mi = (MenuItem)sender;
          mi.Checked = !mi.Checked;
          if (!mi.Checked)
          {
            toolBarBottom.Buttons[2 * (mi.Index) - 4].Visible = false;
            toolBarBottom.Buttons[2 * (mi.Index) - 3].Visible = false;

            IDevicesList devices = this.InnerProject.RCPDevicesList;
            IDevice device = null;
            IDevice nextDevice = null;

            // Finds the device whose text matches the menu item, then the device right after it in
            // the list; nextDevice stays null when the match is last.
            bool bFound = false;
            foreach (IDevice deviceT in devices)
            {
              if (bFound)
              {
                nextDevice = deviceT;
                break;
              }

              if (deviceT.TextItem == mi.Text)
              {
                device = deviceT;
                bFound = true;
              }
            }

            bool bRet = false;
            // If the grid refuses to hide the device, the check mark is restored; the toolbar
            // buttons hidden above stay hidden.
            bRet = functionView.GridFunctionView.HideDevice(device, nextDevice, true);
            if (!bRet)
            {
              mi.Checked = !mi.Checked;
              return;
            }

          }
          else
          {
            // Showing looks up every device whose text matches, so duplicate device texts are all
            // shown.
            toolBarBottom.Buttons[2 * (mi.Index) - 4].Visible = true;
            toolBarBottom.Buttons[2 * (mi.Index) - 3].Visible = true;

            IDevicesList devices = this.InnerProject.RCPDevicesList;
            foreach (IDevice device in devices)
            {
              if (device.TextItem == mi.Text)
              {
                if (!functionView.GridFunctionView.HideDevice(device, null, false))
                {
                  mi.Checked = !mi.Checked;
                }
              }
            }
          }
        }

        /// <summary>
        /// Shows every device again: each device menu item is checked, its two toolbar buttons are
        /// made visible, and the grid is asked to unhide the matching device.
        /// </summary>
        private void menuItem1_Click(object sender, System.EventArgs e)
        {
          foreach (MenuItem mi in mainMenuFunctionView.MenuItems)
          {
            // Items 0 and 1 are skipped because they have no device and no toolbar buttons; the
            // 2n-4 mapping would give negative indices for them.
            if (mi.Index != 0 && mi.Index != 1)
            {
              mi.Checked = true;
              toolBarBottom.Buttons[2 * mi.Index - 4].Visible = true;
              toolBarBottom.Buttons[2 * mi.Index - 3].Visible = true;

              IDevicesList devices = this.InnerProject.RCPDevicesList;
              foreach (IDevice device in devices)
              {
                if (device.TextItem == mi.Text)
                {
                  if (!functionView.GridFunctionView.HideDevice(device, null, false))
                  {
                    mi.Checked = !mi.Checked;
                  }
                }
              }
            }
            // The first item's text is reset to the localized "show all functions" label on every
            // run.
            if (mi.Index == 0)
              mi.Text = ResourceFactory.RManager.GetString("menu_#&Alle Funktionen anzeigen");
          }
        }
        #endregion

        #region Fenstereinsetzung
        /// <summary>
        /// Messages are passed straight to the base form without extra handling.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            base.WndProc(ref m);
        }

        /// <summary>
        /// Sequential layout keeps the fields in declared order, matching the native COPYDATASTRUCT
        /// layout for marshaling; lpData is marshaled as an ANSI string pointer.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct COPYDATASTRUCT
        {
            public IntPtr dwData;                    // Any value the sender chooses.
            public Int32 cbData;                       // The count of bytes in the message.
            [MarshalAs(UnmanagedType.LPStr)]
            public String lpData;                      // The address of the message.
        }
        #endregion

        #region Simulationsfenster

        /// <summary>
        /// Toggles the simulation preview: closing it re-enables the function menu, opening it
        /// first shows all functions and disables the menu while the preview runs.
        /// </summary>
        private void mainMenuShowPreview_Click(object sender, System.EventArgs e)
        {
            fileNumber = 0;

            if (Preview.IsOpen())
            {
                mainMenuFunctionView.Enabled = true;
                Preview.Close();
            }
            else
            {
                // Clicking item 0 before disabling the menu runs that item's Click handler while
                // the menu is still enabled.
                mainMenuFunctionView.MenuItems[0].PerformClick();
                mainMenuFunctionView.Enabled = false;

                Preview.Open(this.SimulationFile);
                // A new one-second timer is created on each opening; its Tick handler is attached
                // right after Start, which is early enough because ticks arrive through the UI
                // message loop only after this handler returns.
                timerDelay = new System.Windows.Forms.Timer();
                timerDelay.Interval = 1000;
                timerDelay.Start();
                timerDelay.Tick += new EventHandler(this.timeDelay_Tick);
            }
        }


        /// <summary>
        /// Chooses the simulator executable by whether the project supports Unicode.
        /// </summary>
        private string SimulationFile
        {
          get
          {
            // Pfad zum Simulator bei Verwendung von Unicode
            if (RCPData.InnerProject.RCPSupports.SupportsUnicode)
              return "SimulationWithUnicode.exe";
            return "Simulation.exe";
          }
        }
        #endregion

        #region bitmapsVomServerHolen

        private void mainMenu_Symbol_import_Click(object sender, EventArgs e)
        {
            // Stops when symbol management reports false; otherwise the active device, if any, is
            // refreshed by raising the project-changed handler with it as sender.
            if (!RCPData.InnerProject.RCPUserBitmaps.SymbolManagement()) //UserBitmaps vom Server holen
                return;

            IDevice device = functionView.GridFunctionView.GetActiveDevice();
            if (device != null)
                MainForm_ProjectChanged(device, EventArgs.Empty);
        }

        /// <summary>
        /// Delegates picture import entirely to the picture manager.
        /// </summary>
        private void mainMenu_Picture_import_Click(object sender, EventArgs e)
        {
            RCPData.RCPPictures.PictureManagement();
        }
        #endregion

        /// <summary>
        /// Recomputes the visibility of the import entries each time the Edit menu opens, so it
        /// follows the current project's capabilities.
        /// </summary>
        private void mainMenuEdit_Popup(object sender, EventArgs e)
        {
          if (RCPData.InnerProject.RCPSupports.SupportsUserBitmap)
          {
            mainMenu_Symbol_import.Visible = true;
            menuItem3.Visible = true;
            menuItem4.Visible = true;
            mainMenu_Picture_import.Visible = true;
          }
          else
          {
            mainMenu_Symbol_import.Visible = false;
            menuItem3.Visible = false;
            menuItem4.Visible = false;
            mainMenu_Picture_import.Visible = false;
          }
          // Without a defined picture import, the picture entry and menuItem4 are hidden even when
          // user bitmaps are supported, overriding the block above.
          if (!RCPData.RCPPictures.IsImportDefined())
          {
            menuItem4.Visible = false;
            mainMenu_Picture_import.Visible = false;
          }
        }
    }
}
