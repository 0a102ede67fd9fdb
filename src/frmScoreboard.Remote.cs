/*
 * Builds the web remote for the scoreboard form and ties its controls to the form's score, count
 * and sound state. The constructor wires the form events and creates a NumberHandler for each
 * value, wrapping it in a named RemoteNumber. It also creates named RemoteButtons and empty
 * RemoteGroupBoxes, then calls InitializeComponent and AttachContentTokens, which maps token names
 * to the boxes and registers the score fields with the HTTP server. RemoteSetupComponents fills
 * each box with a title and content built by the Build helpers, which nest button groups or entry
 * fields in a list, a table, rows and cells. Remote options are registered with text defaults,
 * copied onto the server, and written back to the registry when the server is started or stopped.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using MD.Common;
using MD.HttpRemote;
using Softball_Scoreboard_Pro.My;
using Softball_Scoreboard_Pro.My.Resources;
using MD.Options;
using MD.Handlers;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.PowerPacks;

namespace Softball_Scoreboard_Pro
{
	partial class frmScoreboard : Form
	{

#region Method Scale Control

		/// <summary>
		/// ShapeContainer1 is copied to a local because ScaleShapes takes it by ref. Whatever
		/// ScaleShapes leaves in the local is stored back before the base class scales the ordinary
		/// controls.
		/// </summary>
		protected override void ScaleControl(SizeF factor, BoundsSpecified specified)
		{
			ShapeContainer ShapeContainer0 = ShapeContainer1;
			CommonFunctions.ScaleShapes(ref ShapeContainer0, factor, specified);
			ShapeContainer1 = ShapeContainer0;

			base.ScaleControl(factor, specified);
		}

#endregion

#region Method hPitchCountAtBat ValueChanged

		/// <summary>
		/// Copies a new pitch count from the handler onto the controller form's nudPitchCountAtBat.
		/// SkipUpdatingHandler is set true only for the duration of that assignment and cleared
		/// afterwards. A null or empty NewValue becomes 0; otherwise the text is parsed with
		/// Convert.ToDecimal, so "12" gives 12. Reason is not used here.
		/// </summary>
		void hPitchCountAtBat_ValueChanged(string NewValue, NumberHandler.ValueChangedReason Reason)
		{
			My.MyProject.Forms.frmController.SkipUpdatingHandler = true;
			if (string.IsNullOrEmpty(NewValue))
				My.MyProject.Forms.frmController.nudPitchCountAtBat.Value = 0;
			else
				My.MyProject.Forms.frmController.nudPitchCountAtBat.Value = Convert.ToDecimal(NewValue);
			My.MyProject.Forms.frmController.SkipUpdatingHandler = false;
		}

#endregion

#region Method RemoteSetupComponents

		/// <summary>
		/// Gives every remote group box its title and content. It reads m_oBallRemote,
		/// m_oStrikeRemote, m_oOutRemote, m_oPitchCountAtBatRemote and the sound buttons, so it
		/// only gets real objects once the constructor has created them.
		/// </summary>
		private void RemoteSetupComponents()
		{
			// Every box on this line and the next seven gets buttons. Ball, Strike and Out each
			// get a +1/-1 row bound to their own RemoteNumber, while Buzzer and Horn share the
			// single On/Off builder with different buttons.
			RemoteSetupBox(m_oRemoteBoxBases, "Bases", BuildBasesButtonBoxContent());
			RemoteSetupBox(m_oRemoteBoxBallChange, "Ball",  BuildNumberPlus1Minus1BoxContent(m_oBallRemote));
			RemoteSetupBox(m_oRemoteBoxStrikeChange, "Strike", BuildNumberPlus1Minus1BoxContent(m_oStrikeRemote));
			RemoteSetupBox(m_oRemoteBoxOutChange, "Out", BuildNumberPlus1Minus1BoxContent(m_oOutRemote));
			RemoteSetupBox(m_oRemoteBoxPitchCountAtBatChange, "Pitch Count / At Bat", BuildPitchCountAtBatBoxContent());
			RemoteSetupBox(m_oRemoteBoxBuzzer, "Buzzer", BuildSoundButtonBoxContent(m_oBuzzerToggleRemote));
			RemoteSetupBox(m_oRemoteBoxHorn, "Horn", BuildSoundButtonBoxContent(m_oHornToggleRemote));
			RemoteSetupBox(m_oRemoteBoxGameActions, "Game Actions", BuildGameActionsBoxContent());

			// The Set boxes hold only a text entry for the value. Ball, Strike and Out use an
			// entry width of 30, and pitch count uses 50, the same width as the entry embedded in
			// the pitch count change box.
			RemoteSetupBox(m_oRemoteBoxBallSet, "Ball", BuildNumberSetRemoteBoxContent(ref m_oBallRemote, 30));
			RemoteSetupBox(m_oRemoteBoxStrikeSet, "Strike", BuildNumberSetRemoteBoxContent(ref m_oStrikeRemote, 30));
			RemoteSetupBox(m_oRemoteBoxOutSet, "Out", BuildNumberSetRemoteBoxContent(ref m_oOutRemote, 30));
			RemoteSetupBox(m_oRemoteBoxPitchCountAtBatSet, "Pitch Count / At Bat", BuildNumberSetRemoteBoxContent(ref m_oPitchCountAtBatRemote, 50));

			// Other Actions holds the New Game button built with a confirmation message.
			RemoteSetupBox(m_oRemoteBoxOtherActions, "Other Actions", BuildOtherActionsBoxContent());
        }

		/// <summary>
		/// Sets the title and content on the box passed in.
		/// </summary>
		private void RemoteSetupBox(RemoteGroupBox TheRemoteGroupBox, string Title, IRemoteContent Content)
		{
			TheRemoteGroupBox.Title = Title;
			TheRemoteGroupBox.Content = Content;
		}

#endregion

#region Method RemoteSetPageBindings

		/// <summary>
		/// Serves the index resource text at the root path "/" with an ".html" extension. Both
		/// strings go through locals because PageBindingContent takes them by ref.
		/// </summary>
		private void RemoteSetPageBindings()
		{
			string IndexContent = My.Resources.Resources.index;
			string IndexExtension = ".html";
			m_oRemoteServer.set_PageBinding("/", new PageBindingContent(ref IndexContent, ref IndexExtension));
		}

#endregion

#region Method RemoteConfigureOptionStore

		/// <summary>
		/// Registers the remote settings with their defaults, all as text: empty username and
		/// password, automatic port "True", preferred and fixed port "80", and running "False".
		/// Because each is stored as a string, readers must convert them back, as
		/// RemoteConfigureServerFromOptions does.
		/// </summary>
		private void RemoteConfigureOptionStore(ref OptionStore RemoteOptions)
		{
			RemoteOptions.TextAdd(modScoreboard.cTRemoteUsername, "", "");
			RemoteOptions.TextAdd(modScoreboard.cTRemotePassword, "", "");
			RemoteOptions.TextAdd(modScoreboard.cTRemotePortAuto, Convert.ToString(true), "");
			RemoteOptions.TextAdd(modScoreboard.cTRemotePortAutoPreferred, Convert.ToString(80), "");
			RemoteOptions.TextAdd(modScoreboard.cTRemotePort, Convert.ToString(80), "");
			RemoteOptions.TextAdd(modScoreboard.cTRemoteRunning, Convert.ToString(false), "");
		}

#endregion

#region Method RemoteConfigureServerFromOptions

		/// <summary>
		/// Reads the stored text back onto the server. Ports go through Convert.ToInt32 and the
		/// auto flag through Convert.ToBoolean, so each stored text must parse. "True" and "False"
		/// as written by Convert.ToString(bool) do. PortAutoPreferred and PortAuto are assigned
		/// before Port.
		/// </summary>
		internal void RemoteConfigureServerFromOptions(ref HttpRemoteServer RemoteServer, ref OptionStore RemoteOptions)
		{
			RemoteServer.BasicAuthUsername = RemoteOptions.get_Text(modScoreboard.cTRemoteUsername);
			RemoteServer.BasicAuthPassword = RemoteOptions.get_Text(modScoreboard.cTRemotePassword);
			RemoteServer.PortAutoPreferred = Convert.ToInt32(RemoteOptions.get_Text(modScoreboard.cTRemotePortAutoPreferred));
			RemoteServer.PortAuto = Convert.ToBoolean(RemoteOptions.get_Text(modScoreboard.cTRemotePortAuto));
			RemoteServer.Port = Convert.ToInt32(RemoteOptions.get_Text(modScoreboard.cTRemotePort));
		}

#endregion

#region Method RemoteSetServerRunning

		/// <summary>
		/// Starts or stops the server and then records the result. The running flag saved is the
		/// server's Running value read back after the assignment, not the argument. The server's
		/// current PortAutoPreferred is saved with it. Both are then written to the registry under
		/// ProgramName in one SaveToRegistry call.
		/// </summary>
		internal void RemoteSetServerRunning(bool Running, ref HttpRemoteServer RemoteServer, ref OptionStore RemoteOptions, ref string ProgramName)
		{
			RemoteServer.Running = Running;
			RemoteOptions.set_Text(modScoreboard.cTRemoteRunning, Convert.ToString(RemoteServer.Running));
			RemoteOptions.set_Text(modScoreboard.cTRemotePortAutoPreferred, Convert.ToString(RemoteServer.PortAutoPreferred));
			RemoteOptions.SaveToRegistry(ProgramName);
		}

#endregion

#region Method AttachContentTokens

		/// <summary>
		/// Hands the token handler to the server, then registers each group box under a token name,
		/// such as "BallSet" for m_oRemoteBoxBallSet. All boxes and score remotes must already
		/// exist when this runs; the constructor calls it last for that reason.
		/// </summary>
		private void AttachContentTokens()
		{
			m_oRemoteServer.ContentTokenHandler = m_oContentTokenHandler;
			m_oContentTokenHandler["Bases"] = m_oRemoteBoxBases;
			m_oContentTokenHandler["BallChange"] = m_oRemoteBoxBallChange;
			m_oContentTokenHandler["StrikeChange"] = m_oRemoteBoxStrikeChange;
			m_oContentTokenHandler["OutChange"] = m_oRemoteBoxOutChange;
			m_oContentTokenHandler["PitchCountAtBatChange"] = m_oRemoteBoxPitchCountAtBatChange;
			m_oContentTokenHandler["Buzzer"] = m_oRemoteBoxBuzzer;
			m_oContentTokenHandler["Horn"] = m_oRemoteBoxHorn;
			m_oContentTokenHandler["GameActions"] = m_oRemoteBoxGameActions;
			m_oContentTokenHandler["BallSet"] = m_oRemoteBoxBallSet;
			m_oContentTokenHandler["StrikeSet"] = m_oRemoteBoxStrikeSet;
			m_oContentTokenHandler["OutSet"] = m_oRemoteBoxOutSet;
			m_oContentTokenHandler["PitchCountAtBatSet"] = m_oRemoteBoxPitchCountAtBatSet;
			m_oContentTokenHandler["OtherActions"] = m_oRemoteBoxOtherActions;

			// Each score RemoteNumber is passed through a RemoteFieldBase local because
			// AddCommandReceiverRemoteField takes that type by ref. The result is cast back to
			// RemoteNumber and stored. This is repeated for home and visitor in innings 1 to 7,
			// fourteen fields in all.
			RemoteFieldBase TempRemoteField = m_oScore1HRemote;
			m_oRemoteServer.AddCommandReceiverRemoteField(ref TempRemoteField);
			m_oScore1HRemote = (RemoteNumber)TempRemoteField;
			TempRemoteField = m_oScore1VRemote;
			m_oRemoteServer.AddCommandReceiverRemoteField(ref TempRemoteField);
			m_oScore1VRemote = (RemoteNumber)TempRemoteField;
			TempRemoteField = m_oScore2HRemote;
			m_oRemoteServer.AddCommandReceiverRemoteField(ref TempRemoteField);
			m_oScore2HRemote = (RemoteNumber)TempRemoteField;
			TempRemoteField = m_oScore2VRemote;
			m_oRemoteServer.AddCommandReceiverRemoteField(ref TempRemoteField);
			m_oScore2VRemote = (RemoteNumber)TempRemoteField;
			TempRemoteField = m_oScore3HRemote;
			m_oRemoteServer.AddCommandReceiverRemoteField(ref TempRemoteField);
			m_oScore3HRemote = (RemoteNumber)TempRemoteField;
			TempRemoteField = m_oScore3VRemote;
			m_oRemoteServer.AddCommandReceiverRemoteField(ref TempRemoteField);
			m_oScore3VRemote = (RemoteNumber)TempRemoteField;
			TempRemoteField = m_oScore4HRemote;
			m_oRemoteServer.AddCommandReceiverRemoteField(ref TempRemoteField);
			m_oScore4HRemote = (RemoteNumber)TempRemoteField;
			TempRemoteField = m_oScore4VRemote;
			m_oRemoteServer.AddCommandReceiverRemoteField(ref TempRemoteField);
			m_oScore4VRemote = (RemoteNumber)TempRemoteField;
			TempRemoteField = m_oScore5HRemote;
			m_oRemoteServer.AddCommandReceiverRemoteField(ref TempRemoteField);
			m_oScore5HRemote = (RemoteNumber)TempRemoteField;
			TempRemoteField = m_oScore5VRemote;
			m_oRemoteServer.AddCommandReceiverRemoteField(ref TempRemoteField);
			m_oScore5VRemote = (RemoteNumber)TempRemoteField;
			TempRemoteField = m_oScore6HRemote;
			m_oRemoteServer.AddCommandReceiverRemoteField(ref TempRemoteField);
			m_oScore6HRemote = (RemoteNumber)TempRemoteField;
			TempRemoteField = m_oScore6VRemote;
			m_oRemoteServer.AddCommandReceiverRemoteField(ref TempRemoteField);
			m_oScore6VRemote = (RemoteNumber)TempRemoteField;
			TempRemoteField = m_oScore7HRemote;
			m_oRemoteServer.AddCommandReceiverRemoteField(ref TempRemoteField);
			m_oScore7HRemote = (RemoteNumber)TempRemoteField;
			TempRemoteField = m_oScore7VRemote;
			m_oRemoteServer.AddCommandReceiverRemoteField(ref TempRemoteField);
			m_oScore7VRemote = (RemoteNumber)TempRemoteField;
        }

#endregion

#region Method frmScoreboard New

		/// <summary>
		/// The order matters here. Event handlers are attached first, then the server, token
		/// handler, number handlers, remotes, boxes and sounds are created. InitializeComponent and
		/// AttachContentTokens come last, so AttachContentTokens finds every object it registers
		/// already built.
		/// </summary>
		public frmScoreboard()
		{
			Shown += this.frmScoreboard_Shown;
			SizeChanged += this.frmScoreboard_SizeChanged;
			KeyDown += this.frmScoreboard_KeyDown;
			KeyUp += this.frmScoreboard_KeyUp;
			FormClosed += this.frmScoreboard_FormClosed;
			FormClosing += this.frmScoreboard_FormClosing;
			PreviewKeyDown += this.ArrowKeys_PreviewKeyDown;
			Load += this.frmScoreboard_Load;

			// The help file is the RTF expected in the application's startup folder, shown with
			// the splash form's icon.
			Help = new HelpFile(My.MyProject.Forms.frmSplash.Icon, modScoreboard.cProgramName, Application.StartupPath + @"\Softball Scoreboard Pro.rtf");
			Control CoverTarget = this;
			// RedrawCover takes its target by ref, so the form is passed through the CoverTarget
			// local.
			m_oCover = new RedrawCover(ref CoverTarget);
			m_oRemoteServer = new HttpRemoteServer();
			m_oContentTokenHandler = new ContentTokenHandler();
			// Each inning score handler has the range 0 to 9. All fourteen use the same three
			// flags (true, true, false).
			hScore1H = new NumberHandler(0, 9, true, true, false);
			hScore1V = new NumberHandler(0, 9, true, true, false);
			hScore2H = new NumberHandler(0, 9, true, true, false);
			hScore2V = new NumberHandler(0, 9, true, true, false);
			hScore3H = new NumberHandler(0, 9, true, true, false);
			hScore3V = new NumberHandler(0, 9, true, true, false);
			hScore4H = new NumberHandler(0, 9, true, true, false);
			hScore4V = new NumberHandler(0, 9, true, true, false);
			hScore5H = new MD.Handlers.NumberHandler(0, 9, true, true, false);
			hScore5V = new MD.Handlers.NumberHandler(0, 9, true, true, false);
			hScore6H = new MD.Handlers.NumberHandler(0, 9, true, true, false);
			hScore6V = new MD.Handlers.NumberHandler(0, 9, true, true, false);
			hScore7H = new MD.Handlers.NumberHandler(0, 9, true, true, false);
			hScore7V = new MD.Handlers.NumberHandler(0, 9, true, true, false);
			// Runs totals range 0 to 99 and differ from the inning scores in passing false as the
			// first flag.
			hRunsH = new NumberHandler(0, 99, false, true, false);
			hRunsV = new NumberHandler(0, 99, false, true, false);
			hBall = new NumberHandler(0, 9, true, true, false);
			hStrike = new NumberHandler(0, 9, true, true, false);
			hOut = new NumberHandler(0, 9, true, true, false);
			// Pitch count / at bat allows 0 to 199. This is the handler whose ValueChanged method
			// copies its value to the controller form.
			hPitchCountAtBat = new MD.Handlers.NumberHandler(0, 199, true, true, false);
			{
				// Each of these blocks uses locals because RemoteNumber takes the name and the
				// handler by ref, and the handler local is written back to its field afterwards.
				// The name string, such as "Score1Home", is the identifier the remote field is
				// created with.
				string tmpText = "Score1Home";
				NumberHandler tmphNumHandler = hScore1H;
				m_oScore1HRemote = new RemoteNumber(ref tmpText, ref tmphNumHandler);
				hScore1H = tmphNumHandler;
			}
			{
				string tmpText = "Score1Visitor";
				NumberHandler tmphNumHandler = hScore1V;
				m_oScore1VRemote = new RemoteNumber(ref tmpText, ref tmphNumHandler);
				hScore1V = tmphNumHandler;
			}
			{
				string tmpText = "Score2Home";
				NumberHandler tmphNumHandler = hScore2H;
				m_oScore2HRemote = new RemoteNumber(ref tmpText, ref tmphNumHandler);
				hScore2H = tmphNumHandler;
			}
			{
				string tmpText = "Score2Visitor";
				NumberHandler tmphNumHandler = hScore2V;
				m_oScore2VRemote = new RemoteNumber(ref tmpText, ref tmphNumHandler);
				hScore2V = tmphNumHandler;
			}
			{
				string tmpText = "Score3Home";
				NumberHandler tmphNumHandler = hScore3H;
				m_oScore3HRemote = new RemoteNumber(ref tmpText, ref tmphNumHandler);
				hScore3H = tmphNumHandler;
			}
			{
				string tmpText = "Score3Visitor";
				NumberHandler tmphNumHandler = hScore3V;
				m_oScore3VRemote = new RemoteNumber(ref tmpText, ref tmphNumHandler);
				hScore3V = tmphNumHandler;
			}
			{
				string tmpText = "Score4Home";
				NumberHandler tmphNumHandler = hScore4H;
				m_oScore4HRemote = new RemoteNumber(ref tmpText, ref tmphNumHandler);
				hScore4H = tmphNumHandler;
			}
			{
				string tmpText = "Score4Visitor";
				NumberHandler tmphNumHandler = hScore4V;
				m_oScore4VRemote = new RemoteNumber(ref tmpText, ref tmphNumHandler);
				hScore4V = tmphNumHandler;
			}
			{
				string tmpText = "Score5Home";
				MD.Handlers.NumberHandler tmphNumHandler = hScore5H;
				m_oScore5HRemote = new MD.HttpRemote.RemoteNumber(ref tmpText, ref tmphNumHandler);
				hScore5H = tmphNumHandler;
			}
			{
				string tmpText = "Score5Visitor";
				MD.Handlers.NumberHandler tmphNumHandler = hScore5V;
				m_oScore5VRemote = new MD.HttpRemote.RemoteNumber(ref tmpText, ref tmphNumHandler);
				hScore5V = tmphNumHandler;
			}
			{
				string tmpText = "Score6Home";
				MD.Handlers.NumberHandler tmphNumHandler = hScore6H;
				m_oScore6HRemote = new MD.HttpRemote.RemoteNumber(ref tmpText, ref tmphNumHandler);
				hScore6H = tmphNumHandler;
			}
			{
				string tmpText = "Score6Visitor";
				MD.Handlers.NumberHandler tmphNumHandler = hScore6V;
				m_oScore6VRemote = new MD.HttpRemote.RemoteNumber(ref tmpText, ref tmphNumHandler);
				hScore6V = tmphNumHandler;
			}
			{
				string tmpText = "Score7Home";
				MD.Handlers.NumberHandler tmphNumHandler = hScore7H;
				m_oScore7HRemote = new MD.HttpRemote.RemoteNumber(ref tmpText, ref tmphNumHandler);
				hScore7H = tmphNumHandler;
			}
			{
				string tmpText = "Score7Visitor";
				MD.Handlers.NumberHandler tmphNumHandler = hScore7V;
				m_oScore7VRemote = new MD.HttpRemote.RemoteNumber(ref tmpText, ref tmphNumHandler);
				hScore7V = tmphNumHandler;
			}
			{
				string tmpText = "Ball";
				NumberHandler tmphNumHandler = hBall;
				m_oBallRemote = new RemoteNumber(ref tmpText, ref tmphNumHandler);
				hBall = tmphNumHandler;
			}
			{
				string tmpText = "Strike";
				NumberHandler tmphNumHandler = hStrike;
				m_oStrikeRemote = new RemoteNumber(ref tmpText, ref tmphNumHandler);
				hStrike = tmphNumHandler;
			}
			{
				string tmpText = "Out";
				NumberHandler tmphNumHandler = hOut;
				m_oOutRemote = new RemoteNumber(ref tmpText, ref tmphNumHandler);
				hOut = tmphNumHandler;
			}
			{
				string tmpText = "PitchCountAtBat";
				NumberHandler tmphNumHandler = hPitchCountAtBat;
				m_oPitchCountAtBatRemote = new RemoteNumber(ref tmpText, ref tmphNumHandler);
				hPitchCountAtBat = tmphNumHandler;
			}
			{
				// Buttons are named in the same way but carry no handler. Their labels are given
				// later, when their content is built.
				string tmpText = "Base1";
				m_oBase1Remote = new RemoteButton(ref tmpText);
			}
			{
				string tmpText = "Base2";
				m_oBase2Remote = new RemoteButton(ref tmpText);
			}
			{
				string tmpText = "Base3";
				m_oBase3Remote = new RemoteButton(ref tmpText);
			}
			{
				string tmpText = "BuzzerToggle";
				m_oBuzzerToggleRemote = new RemoteButton(ref tmpText);
			}
			{
				string tmpText = "HornToggle";
				m_oHornToggleRemote = new RemoteButton(ref tmpText);
			}
			{
				string tmpText = "NewPitcher";
				m_oNewPitcherRemote = new RemoteButton(ref tmpText);
			}
			{
				string tmpText = "NewBatter";
				m_oNewBatterRemote = new RemoteButton(ref tmpText);
			}
			{
				string tmpText = "NextHalfInning";
				m_oNextHalfInningRemote = new RemoteButton(ref tmpText);
			}
			{
				string tmpText = "NewGame";
				m_oNewGameRemote = new RemoteButton(ref tmpText);
			}
			// The boxes start empty here; titles and content are set by RemoteSetupComponents.
			m_oRemoteBoxBases = new RemoteGroupBox();
			m_oRemoteBoxBallChange = new RemoteGroupBox();
			m_oRemoteBoxStrikeChange = new RemoteGroupBox();
			m_oRemoteBoxOutChange = new RemoteGroupBox();
			m_oRemoteBoxPitchCountAtBatChange = new RemoteGroupBox();
			m_oRemoteBoxBuzzer = new RemoteGroupBox();
			m_oRemoteBoxHorn = new RemoteGroupBox();
			m_oRemoteBoxGameActions = new RemoteGroupBox();
			m_oRemoteBoxBallSet = new RemoteGroupBox();
			m_oRemoteBoxStrikeSet = new RemoteGroupBox();
			m_oRemoteBoxOutSet = new RemoteGroupBox();
			m_oRemoteBoxPitchCountAtBatSet = new RemoteGroupBox();
			m_oRemoteBoxOtherActions = new RemoteGroupBox();
			psHorn = new PlaySound();
			psBuzzer = new PlaySound();
			// The pitching side starts as home. Both pitch counts are kept as text starting at
			// "0".
			PitchingTeamIsHome = true;
			PitchCountHome = Convert.ToString(0);
			PitchCountVisitor = Convert.ToString(0);
			InitializeComponent();
			AttachContentTokens();
		}

#endregion

#region Method BuildNumberPlus1Minus1BoxContent

		/// <summary>
		/// Builds a list holding one table with a single row of two cells, the +1 button group
		/// first and the -1 group second.
		/// </summary>
		private IRemoteContent BuildNumberPlus1Minus1BoxContent(RemoteNumber TheRemoteNumber)
		{
			RemoteContentList ContentList = new RemoteContentList();
			RemoteContentTable ContentTable = new RemoteContentTable();
			RemoteContentTableRow ContentTableRow = new RemoteContentTableRow();
			IRemoteContent CellContent = RemoteNumberButtonsPlus1(ref TheRemoteNumber);
			RemoteContentTableCell ContentTableCell = new RemoteContentTableCell(ref CellContent);
			ContentTableRow.Add(ContentTableCell);
			CellContent = RemoteNumberButtonsMinus1(ref TheRemoteNumber);
			ContentTableCell = new RemoteContentTableCell(ref CellContent);
			ContentTableRow.Add(ContentTableCell);
			ContentTable.Add(ContentTableRow);
			ContentList.Add(ContentTable);
            return ContentList;
        }

#endregion

#region Method RemoteNumberButtonsPlus1

		/// <summary>
		/// Wraps the remote number's change button for +1 in a group of its own.
		/// </summary>
		private RemoteButtonGroup RemoteNumberButtonsPlus1(ref RemoteNumber TheRemoteNumber)
		{
			RemoteButtonGroup RemoteButtons = new RemoteButtonGroup();

			RemoteButtons.Add(TheRemoteNumber.GetRemoteContentButtonChange(1));
			return RemoteButtons;
		}

#endregion

#region Method RemoteNumberButtonsMinus1

		/// <summary>
		/// Same as the +1 group, but the button changes the value by -1.
		/// </summary>
		private RemoteButtonGroup RemoteNumberButtonsMinus1(ref RemoteNumber TheRemoteNumber)
		{
			RemoteButtonGroup RemoteButtons = new RemoteButtonGroup();

			RemoteButtons.Add(TheRemoteNumber.GetRemoteContentButtonChange(-1));
			return RemoteButtons;
		}

#endregion

#region Method BuildPitchCountAtBatBoxContent

		/// <summary>
		/// One row of three cells for pitch count: +1, -1, then a whole entry list of width 50
		/// nested as the third cell's content. The field m_oPitchCountAtBatRemote is passed by ref,
		/// so the builders could replace the stored remote.
		/// </summary>
		private IRemoteContent BuildPitchCountAtBatBoxContent()
		{
			RemoteContentList ContentList = new RemoteContentList();
			RemoteContentTable ContentTable = new RemoteContentTable();
			RemoteContentTableRow ContentTableRow = new RemoteContentTableRow();
			IRemoteContent CellContent = RemoteNumberButtonsPlus1(ref m_oPitchCountAtBatRemote);
			RemoteContentTableCell ContentTableCell = new RemoteContentTableCell(ref CellContent);
			ContentTableRow.Add(ContentTableCell);
			CellContent = RemoteNumberButtonsMinus1(ref m_oPitchCountAtBatRemote);
			ContentTableCell = new RemoteContentTableCell(ref CellContent);
			ContentTableRow.Add(ContentTableCell);
			CellContent = BuildNumberSetRemoteBoxContent(ref m_oPitchCountAtBatRemote, 50);
			ContentTableCell = new RemoteContentTableCell(ref CellContent);
			ContentTableRow.Add(ContentTableCell);
			ContentTable.Add(ContentTableRow);
			ContentList.Add(ContentTable);
            return ContentList;
        }

#endregion

#region Method BuildBasesButtonBoxContent

		/// <summary>
		/// One cell holding a single group of all three base buttons.
		/// </summary>
		private IRemoteContent BuildBasesButtonBoxContent()
		{
			RemoteContentList ContentList = new RemoteContentList();
			RemoteContentTable ContentTable = new RemoteContentTable();
			RemoteContentTableRow ContentTableRow = new RemoteContentTableRow();
            IRemoteContent CellContent = RemoteBasesButtons();
			RemoteContentTableCell ContentTableCell = new RemoteContentTableCell(ref CellContent);
			ContentTableRow.Add(ContentTableCell);
			ContentTable.Add(ContentTableRow);
			ContentList.Add(ContentTable);
            return ContentList;
        }

#endregion

#region Method RemoteBasesButtons

		/// <summary>
		/// Adds the three base buttons to one group, labelled "Base 1" to "Base 3", in base order.
		/// </summary>
		private RemoteButtonGroup RemoteBasesButtons()
		{
			RemoteButtonGroup RemoteButtons = new RemoteButtonGroup();

			RemoteButtons.Add(m_oBase1Remote.GetRemoteContentButton("Base 1"));
			RemoteButtons.Add(m_oBase2Remote.GetRemoteContentButton("Base 2"));
			RemoteButtons.Add(m_oBase3Remote.GetRemoteContentButton("Base 3"));
			return RemoteButtons;
		}

#endregion

#region Method BuildSoundButtonBoxContent

		/// <summary>
		/// One cell holding the given button's On/Off group. The same builder serves both the
		/// buzzer and the horn.
		/// </summary>
		private IRemoteContent BuildSoundButtonBoxContent(RemoteButton TheRemoteButton)
		{
			RemoteContentList ContentList = new RemoteContentList();
			RemoteContentTable ContentTable = new RemoteContentTable();
			RemoteContentTableRow ContentTableRow = new RemoteContentTableRow();
            IRemoteContent CellContent = RemoteSoundButton(TheRemoteButton);
			RemoteContentTableCell ContentTableCell = new RemoteContentTableCell(ref CellContent);
			ContentTableRow.Add(ContentTableCell);
			ContentTable.Add(ContentTableRow);
			ContentList.Add(ContentTable);
            return ContentList;
        }

#endregion

#region Method RemoteSoundButton

		/// <summary>
		/// The single button in the group is labelled "On/Off".
		/// </summary>
		private RemoteButtonGroup RemoteSoundButton(RemoteButton TheRemoteButton)
		{
			RemoteButtonGroup RemoteButtons = new RemoteButtonGroup();

            RemoteButtons.Add(TheRemoteButton.GetRemoteContentButton("On/Off"));
            return RemoteButtons;
        }

#endregion

#region Method BuildNumberSetRemoteBoxContent

		/// <summary>
		/// Wraps the remote number's entry field, sized by EntryWidth, in a single cell. The remote
		/// number is taken by ref, so the caller's variable could be replaced.
		/// </summary>
		private IRemoteContent BuildNumberSetRemoteBoxContent(ref RemoteNumber TheRemoteNumber, long EntryWidth)
		{
			RemoteContentList ContentList = new RemoteContentList();
			RemoteContentTable ContentTable = new RemoteContentTable();
			RemoteContentTableRow ContentTableRow = new RemoteContentTableRow();
            IRemoteContent CellContent = TheRemoteNumber.GetRemoteContentEntryField(EntryWidth);
			RemoteContentTableCell ContentTableCell = new RemoteContentTableCell(ref CellContent);
			ContentTableRow.Add(ContentTableCell);
			ContentTable.Add(ContentTableRow);
			ContentList.Add(ContentTable);
            return ContentList;
        }

#endregion

#region Method BuildGameActionsBoxContent

		/// <summary>
		/// Unlike the bases box, each action gets its own cell and its own one-button group: New
		/// Pitcher, New Batter, then Next Half Inning. Each group is made from the TempButton local
		/// because RemoteButtonGroup takes the button by ref.
		/// </summary>
		private IRemoteContent BuildGameActionsBoxContent()
		{
			RemoteContentList ContentList = new RemoteContentList();
			RemoteContentTable ContentTable = new RemoteContentTable();
			RemoteContentTableRow ContentTableRow = new RemoteContentTableRow();
			IRemoteButton TempButton = m_oNewPitcherRemote.GetRemoteContentButton("New Pitcher");
			IRemoteContent CellContent = new RemoteButtonGroup(ref TempButton);
			RemoteContentTableCell ContentTableCell = new RemoteContentTableCell(ref CellContent);
			ContentTableRow.Add(ContentTableCell);
			TempButton = m_oNewBatterRemote.GetRemoteContentButton("New Batter");
			CellContent = new RemoteButtonGroup(ref TempButton);
			ContentTableCell = new RemoteContentTableCell(ref CellContent);
			ContentTableRow.Add(ContentTableCell);
			TempButton = m_oNextHalfInningRemote.GetRemoteContentButton("Next Half Inning");
			CellContent = new RemoteButtonGroup(ref TempButton);
			ContentTableCell = new RemoteContentTableCell(ref CellContent);
			ContentTableRow.Add(ContentTableCell);
			ContentTable.Add(ContentTableRow);
			ContentList.Add(ContentTable);
            return ContentList;
        }

#endregion

#region Method BuildOtherActionsBoxContent

		/// <summary>
		/// New Game is the only button here given a second text, which is passed to
		/// GetRemoteContentButton along with the label.
		/// </summary>
		private IRemoteContent BuildOtherActionsBoxContent()
		{
			RemoteContentList ContentList = new RemoteContentList();
			RemoteContentTable ContentTable = new RemoteContentTable();
			RemoteContentTableRow ContentTableRow = new RemoteContentTableRow();
			IRemoteButton TempButton = m_oNewGameRemote.GetRemoteContentButton("New Game", "Are you sure you want to clear all values and start a new game?");
			IRemoteContent CellContent = new RemoteButtonGroup(ref TempButton);
			RemoteContentTableCell ContentTableCell = new RemoteContentTableCell(ref CellContent);
			ContentTableRow.Add(ContentTableCell);
			ContentTable.Add(ContentTableRow);
			ContentList.Add(ContentTable);
            return ContentList;
        }

#endregion

#region Method m_oBase1Remote Click

		/// <summary>
		/// Clicking the remote Base 1 button toggles base 1 through the same Base1Toggle method the
		/// form uses.
		/// </summary>
		private void m_oBase1Remote_Click(object sender, EventArgs e)
		{
			Base1Toggle();
        }

#endregion

#region Method m_oBase2Remote Click

		/// <summary>
		/// Clicking the remote Base 2 button runs Base2Toggle.
		/// </summary>
		private void m_oBase2Remote_Click(object sender, EventArgs e)
		{
			Base2Toggle();
		}

#endregion
	}
}
