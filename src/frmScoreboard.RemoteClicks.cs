/*
 * Partial frmScoreboard code that maps remote-control click events onto the form's existing
 * scoreboard actions, and the nested Base class that lights or darkens the diamond shapes for one
 * base. Toggles read the sound's IsLooping state, so one remote button both starts and stops it.
 */
using System;
using System.Drawing;
using System.Web;
using System.Windows.Forms;
using MD.Common;
using MD.Options;
using MD.Registration;
using Softball_Scoreboard_Pro;
using Softball_Scoreboard_Pro.My;
using Softball_Scoreboard_Pro.My.Resources;
using Microsoft.VisualBasic.CompilerServices;

namespace Softball_Scoreboard_Pro
{
  internal partial class frmScoreboard : Form
  {
    /// <summary>
    /// All handlers here only forward to frmScoreboard methods, so the remote triggers exactly what
    /// those methods do.
    /// </summary>
    private void m_oBase3Remote_Click(object sender, EventArgs e)
    {
      Base3Toggle();
    }

    private void m_oBuzzerToggleRemote_Click(object sender, EventArgs e)
    {
      if (psBuzzer.IsLooping)
        BuzzerStop();
      else
        BuzzerStart();
    }

    private void m_oHornToggleRemote_Click(object sender, EventArgs e)
    {
      if (psHorn.IsLooping)
        HornStop();
      else
        HornStart();
    }

    private void m_oNewPitcherRemote_Click(object sender, EventArgs e)
    {
      PitcherNew();
    }

    private void m_oNewBatterRemote_Click(object sender, EventArgs e)
    {
      BatterNew();
    }

    private void m_oNextHalfInningRemote_Click(object sender, EventArgs e)
    {
      InningNextHalf();
    }

    private void m_oNewGameRemote_Click(object sender, EventArgs e)
    {
      // Uses the no-prompt variant, so a remote new-game request resets without asking the
      // operator for confirmation.
      NewGameWithoutPrompt();
    }

    /// <summary>
    /// Ties a lit state to one or more DiamondShape controls that are recolored together.
    /// </summary>
    internal class Base
    {
      private bool mLit;
      private DiamondShape[] mDiamondShapes;

      public Base(params DiamondShape[] DiamondControls)
      {
        mLit = false;
        mDiamondShapes = DiamondControls;
        // Going through the property, not just the field, paints every shape with the background
        // color at construction.
        Lit = false;
      }

      public bool Lit
      {
        get
        {
          return mLit;
        }
        set
        {
          mLit = value;
          Color color;
          if (mLit)
          {
            // Colors are read from SBOptions on every set, so a changed color option shows the
            // next time Lit is assigned.
            color = modScoreboard.SBOptions.get_Color(modScoreboard.cCBases);
          }
          else
          {
            // An unlit base takes the form background color rather than being hidden, so it blends
            // into the board.
            color = modScoreboard.SBOptions.get_Color(modScoreboard.cCFormBackground);
          }

          foreach (DiamondShape diamondShape in mDiamondShapes)
          {
            diamondShape.BackColor = color;
          }
        }
      }
    }
  }
}
