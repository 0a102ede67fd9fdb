#pragma warning disable 1591

using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Softball_Scoreboard_Pro
{
    internal partial class frmController
    {

        internal virtual System.Windows.Forms.Button btnScore2HMinus1
        {
            get
            {
                return _btnScore2HMinus1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Click = btnScore2HMinus1_Click;
                EventHandler value_Enter = HighlightNothing_Enter;
                PreviewKeyDownEventHandler value_PreviewKeyDown = ArrowKeys_PreviewKeyDown;
                if (_btnScore2HMinus1 != null)
                {
                    _btnScore2HMinus1.Click -= value_Click;
                    _btnScore2HMinus1.Enter -= value_Enter;
                    _btnScore2HMinus1.PreviewKeyDown -= value_PreviewKeyDown;
                }
                _btnScore2HMinus1 = value;
                if (_btnScore2HMinus1 != null)
                {
                    _btnScore2HMinus1.Click += value_Click;
                    _btnScore2HMinus1.Enter += value_Enter;
                    _btnScore2HMinus1.PreviewKeyDown += value_PreviewKeyDown;
                }
            }
        }

        internal virtual System.Windows.Forms.Button btnScore2HPlus1
        {
            get
            {
                return _btnScore2HPlus1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Click = btnScore2HPlus1_Click;
                EventHandler value_Enter = HighlightNothing_Enter;
                PreviewKeyDownEventHandler value_PreviewKeyDown = ArrowKeys_PreviewKeyDown;
                if (_btnScore2HPlus1 != null)
                {
                    _btnScore2HPlus1.Click -= value_Click;
                    _btnScore2HPlus1.Enter -= value_Enter;
                    _btnScore2HPlus1.PreviewKeyDown -= value_PreviewKeyDown;
                }
                _btnScore2HPlus1 = value;
                if (_btnScore2HPlus1 != null)
                {
                    _btnScore2HPlus1.Click += value_Click;
                    _btnScore2HPlus1.Enter += value_Enter;
                    _btnScore2HPlus1.PreviewKeyDown += value_PreviewKeyDown;
                }
            }
        }

        internal virtual System.Windows.Forms.TableLayoutPanel tlpScore1H
        {
            get
            {
                return _tlpScore1H;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _tlpScore1H = value;
            }
        }

        internal virtual System.Windows.Forms.Button btnScore1HMinus1
        {
            get
            {
                return _btnScore1HMinus1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Click = btnScore1HMinus1_Click;
                EventHandler value_Enter = HighlightNothing_Enter;
                PreviewKeyDownEventHandler value_PreviewKeyDown = ArrowKeys_PreviewKeyDown;
                if (_btnScore1HMinus1 != null)
                {
                    _btnScore1HMinus1.Click -= value_Click;
                    _btnScore1HMinus1.Enter -= value_Enter;
                    _btnScore1HMinus1.PreviewKeyDown -= value_PreviewKeyDown;
                }
                _btnScore1HMinus1 = value;
                if (_btnScore1HMinus1 != null)
                {
                    _btnScore1HMinus1.Click += value_Click;
                    _btnScore1HMinus1.Enter += value_Enter;
                    _btnScore1HMinus1.PreviewKeyDown += value_PreviewKeyDown;
                }
            }
        }

        internal virtual System.Windows.Forms.Button btnScore1HPlus1
        {
            get
            {
                return _btnScore1HPlus1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Click = btnScore1HPlus1_Click;
                EventHandler value_Enter = HighlightNothing_Enter;
                PreviewKeyDownEventHandler value_PreviewKeyDown = ArrowKeys_PreviewKeyDown;
                if (_btnScore1HPlus1 != null)
                {
                    _btnScore1HPlus1.Click -= value_Click;
                    _btnScore1HPlus1.Enter -= value_Enter;
                    _btnScore1HPlus1.PreviewKeyDown -= value_PreviewKeyDown;
                }
                _btnScore1HPlus1 = value;
                if (_btnScore1HPlus1 != null)
                {
                    _btnScore1HPlus1.Click += value_Click;
                    _btnScore1HPlus1.Enter += value_Enter;
                    _btnScore1HPlus1.PreviewKeyDown += value_PreviewKeyDown;
                }
            }
        }


        internal virtual System.Windows.Forms.TableLayoutPanel tlpScore6V
        {
            get
            {
                return _tlpScore6V;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _tlpScore6V = value;
            }
        }

        internal virtual System.Windows.Forms.Button btnScore6VMinus1
        {
            get
            {
                return _btnScore6VMinus1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Enter = HighlightNothing_Enter;
                EventHandler value_Click = btnScore6VMinus1_Click;
                PreviewKeyDownEventHandler value_PreviewKeyDown = ArrowKeys_PreviewKeyDown;
                if (_btnScore6VMinus1 != null)
                {
                    _btnScore6VMinus1.Enter -= value_Enter;
                    _btnScore6VMinus1.Click -= value_Click;
                    _btnScore6VMinus1.PreviewKeyDown -= value_PreviewKeyDown;
                }
                _btnScore6VMinus1 = value;
                if (_btnScore6VMinus1 != null)
                {
                    _btnScore6VMinus1.Enter += value_Enter;
                    _btnScore6VMinus1.Click += value_Click;
                    _btnScore6VMinus1.PreviewKeyDown += value_PreviewKeyDown;
                }
            }
        }

        internal virtual System.Windows.Forms.Button btnScore6VPlus1
        {
            get
            {
                return _btnScore6VPlus1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Click = btnScore6VPlus1_Click;
                EventHandler value_Enter = HighlightNothing_Enter;
                PreviewKeyDownEventHandler value_PreviewKeyDown = ArrowKeys_PreviewKeyDown;
                if (_btnScore6VPlus1 != null)
                {
                    _btnScore6VPlus1.Click -= value_Click;
                    _btnScore6VPlus1.Enter -= value_Enter;
                    _btnScore6VPlus1.PreviewKeyDown -= value_PreviewKeyDown;
                }
                _btnScore6VPlus1 = value;
                if (_btnScore6VPlus1 != null)
                {
                    _btnScore6VPlus1.Click += value_Click;
                    _btnScore6VPlus1.Enter += value_Enter;
                    _btnScore6VPlus1.PreviewKeyDown += value_PreviewKeyDown;
                }
            }
        }


        internal virtual System.Windows.Forms.TableLayoutPanel tlpScore5V
        {
            get
            {
                return _tlpScore5V;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _tlpScore5V = value;
            }
        }

        internal virtual System.Windows.Forms.Button btnScore5VMinus1
        {
            get
            {
                return _btnScore5VMinus1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Enter = HighlightNothing_Enter;
                EventHandler value_Click = btnScore5VMinus1_Click;
                PreviewKeyDownEventHandler value_PreviewKeyDown = ArrowKeys_PreviewKeyDown;
                if (_btnScore5VMinus1 != null)
                {
                    _btnScore5VMinus1.Enter -= value_Enter;
                    _btnScore5VMinus1.Click -= value_Click;
                    _btnScore5VMinus1.PreviewKeyDown -= value_PreviewKeyDown;
                }
                _btnScore5VMinus1 = value;
                if (_btnScore5VMinus1 != null)
                {
                    _btnScore5VMinus1.Enter += value_Enter;
                    _btnScore5VMinus1.Click += value_Click;
                    _btnScore5VMinus1.PreviewKeyDown += value_PreviewKeyDown;
                }
            }
        }

        internal virtual System.Windows.Forms.Button btnScore5VPlus1
        {
            get
            {
                return _btnScore5VPlus1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Click = btnScore5VPlus1_Click;
                EventHandler value_Enter = HighlightNothing_Enter;
                PreviewKeyDownEventHandler value_PreviewKeyDown = ArrowKeys_PreviewKeyDown;
                if (_btnScore5VPlus1 != null)
                {
                    _btnScore5VPlus1.Click -= value_Click;
                    _btnScore5VPlus1.Enter -= value_Enter;
                    _btnScore5VPlus1.PreviewKeyDown -= value_PreviewKeyDown;
                }
                _btnScore5VPlus1 = value;
                if (_btnScore5VPlus1 != null)
                {
                    _btnScore5VPlus1.Click += value_Click;
                    _btnScore5VPlus1.Enter += value_Enter;
                    _btnScore5VPlus1.PreviewKeyDown += value_PreviewKeyDown;
                }
            }
        }


        internal virtual System.Windows.Forms.TableLayoutPanel tlpScore4V
        {
            get
            {
                return _tlpScore4V;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _tlpScore4V = value;
            }
        }

        internal virtual System.Windows.Forms.Button btnScore4VMinus1
        {
            get
            {
                return _btnScore4VMinus1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Enter = HighlightNothing_Enter;
                EventHandler value_Click = btnScore4VMinus1_Click;
                PreviewKeyDownEventHandler value_PreviewKeyDown = ArrowKeys_PreviewKeyDown;
                if (_btnScore4VMinus1 != null)
                {
                    _btnScore4VMinus1.Enter -= value_Enter;
                    _btnScore4VMinus1.Click -= value_Click;
                    _btnScore4VMinus1.PreviewKeyDown -= value_PreviewKeyDown;
                }
                _btnScore4VMinus1 = value;
                if (_btnScore4VMinus1 != null)
                {
                    _btnScore4VMinus1.Enter += value_Enter;
                    _btnScore4VMinus1.Click += value_Click;
                    _btnScore4VMinus1.PreviewKeyDown += value_PreviewKeyDown;
                }
            }
        }

        internal virtual System.Windows.Forms.Button btnScore4VPlus1
        {
            get
            {
                return _btnScore4VPlus1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Click = btnScore4VPlus1_Click;
                EventHandler value_Enter = HighlightNothing_Enter;
                PreviewKeyDownEventHandler value_PreviewKeyDown = ArrowKeys_PreviewKeyDown;
                if (_btnScore4VPlus1 != null)
                {
                    _btnScore4VPlus1.Click -= value_Click;
                    _btnScore4VPlus1.Enter -= value_Enter;
                    _btnScore4VPlus1.PreviewKeyDown -= value_PreviewKeyDown;
                }
                _btnScore4VPlus1 = value;
                if (_btnScore4VPlus1 != null)
                {
                    _btnScore4VPlus1.Click += value_Click;
                    _btnScore4VPlus1.Enter += value_Enter;
                    _btnScore4VPlus1.PreviewKeyDown += value_PreviewKeyDown;
                }
            }
        }


        internal virtual System.Windows.Forms.TableLayoutPanel tlpScore3V
        {
            get
            {
                return _tlpScore3V;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _tlpScore3V = value;
            }
        }

        internal virtual System.Windows.Forms.Button btnScore3VMinus1
        {
            get
            {
                return _btnScore3VMinus1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Enter = HighlightNothing_Enter;
                PreviewKeyDownEventHandler value_PreviewKeyDown = ArrowKeys_PreviewKeyDown;
                EventHandler value_Click = btnScore3VMinus1_Click;
                if (_btnScore3VMinus1 != null)
                {
                    _btnScore3VMinus1.Enter -= value_Enter;
                    _btnScore3VMinus1.PreviewKeyDown -= value_PreviewKeyDown;
                    _btnScore3VMinus1.Click -= value_Click;
                }
                _btnScore3VMinus1 = value;
                if (_btnScore3VMinus1 != null)
                {
                    _btnScore3VMinus1.Enter += value_Enter;
                    _btnScore3VMinus1.PreviewKeyDown += value_PreviewKeyDown;
                    _btnScore3VMinus1.Click += value_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.Button btnScore3VPlus1
        {
            get
            {
                return _btnScore3VPlus1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Click = btnScore3VPlus1_Click;
                EventHandler value_Enter = HighlightNothing_Enter;
                PreviewKeyDownEventHandler value_PreviewKeyDown = ArrowKeys_PreviewKeyDown;
                if (_btnScore3VPlus1 != null)
                {
                    _btnScore3VPlus1.Click -= value_Click;
                    _btnScore3VPlus1.Enter -= value_Enter;
                    _btnScore3VPlus1.PreviewKeyDown -= value_PreviewKeyDown;
                }
                _btnScore3VPlus1 = value;
                if (_btnScore3VPlus1 != null)
                {
                    _btnScore3VPlus1.Click += value_Click;
                    _btnScore3VPlus1.Enter += value_Enter;
                    _btnScore3VPlus1.PreviewKeyDown += value_PreviewKeyDown;
                }
            }
        }


        internal virtual System.Windows.Forms.TableLayoutPanel tlpScore2V
        {
            get
            {
                return _tlpScore2V;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _tlpScore2V = value;
            }
        }

        internal virtual System.Windows.Forms.Button btnScore2VMinus1
        {
            get
            {
                return _btnScore2VMinus1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Enter = HighlightNothing_Enter;
                PreviewKeyDownEventHandler value_PreviewKeyDown = ArrowKeys_PreviewKeyDown;
                EventHandler value_Click = btnScore2VMinus1_Click;
                if (_btnScore2VMinus1 != null)
                {
                    _btnScore2VMinus1.Enter -= value_Enter;
                    _btnScore2VMinus1.PreviewKeyDown -= value_PreviewKeyDown;
                    _btnScore2VMinus1.Click -= value_Click;
                }
                _btnScore2VMinus1 = value;
                if (_btnScore2VMinus1 != null)
                {
                    _btnScore2VMinus1.Enter += value_Enter;
                    _btnScore2VMinus1.PreviewKeyDown += value_PreviewKeyDown;
                    _btnScore2VMinus1.Click += value_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.Button btnScore2VPlus1
        {
            get
            {
                return _btnScore2VPlus1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Click = btnScore2VPlus1_Click;
                EventHandler value_Enter = HighlightNothing_Enter;
                PreviewKeyDownEventHandler value_PreviewKeyDown = ArrowKeys_PreviewKeyDown;
                if (_btnScore2VPlus1 != null)
                {
                    _btnScore2VPlus1.Click -= value_Click;
                    _btnScore2VPlus1.Enter -= value_Enter;
                    _btnScore2VPlus1.PreviewKeyDown -= value_PreviewKeyDown;
                }
                _btnScore2VPlus1 = value;
                if (_btnScore2VPlus1 != null)
                {
                    _btnScore2VPlus1.Click += value_Click;
                    _btnScore2VPlus1.Enter += value_Enter;
                    _btnScore2VPlus1.PreviewKeyDown += value_PreviewKeyDown;
                }
            }
        }


        internal virtual System.Windows.Forms.TableLayoutPanel tlpScore1V
        {
            get
            {
                return _tlpScore1V;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _tlpScore1V = value;
            }
        }

        internal virtual System.Windows.Forms.Button btnScore1VMinus1
        {
            get
            {
                return _btnScore1VMinus1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Enter = HighlightNothing_Enter;
                PreviewKeyDownEventHandler value_PreviewKeyDown = ArrowKeys_PreviewKeyDown;
                EventHandler value_Click = btnScore1VMinus1_Click;
                if (_btnScore1VMinus1 != null)
                {
                    _btnScore1VMinus1.Enter -= value_Enter;
                    _btnScore1VMinus1.PreviewKeyDown -= value_PreviewKeyDown;
                    _btnScore1VMinus1.Click -= value_Click;
                }
                _btnScore1VMinus1 = value;
                if (_btnScore1VMinus1 != null)
                {
                    _btnScore1VMinus1.Enter += value_Enter;
                    _btnScore1VMinus1.PreviewKeyDown += value_PreviewKeyDown;
                    _btnScore1VMinus1.Click += value_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.Button btnScore1VPlus1
        {
            get
            {
                return _btnScore1VPlus1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Click = btnScore1VPlus1_Click;
                EventHandler value_Enter = HighlightNothing_Enter;
                PreviewKeyDownEventHandler value_PreviewKeyDown = ArrowKeys_PreviewKeyDown;
                if (_btnScore1VPlus1 != null)
                {
                    _btnScore1VPlus1.Click -= value_Click;
                    _btnScore1VPlus1.Enter -= value_Enter;
                    _btnScore1VPlus1.PreviewKeyDown -= value_PreviewKeyDown;
                }
                _btnScore1VPlus1 = value;
                if (_btnScore1VPlus1 != null)
                {
                    _btnScore1VPlus1.Click += value_Click;
                    _btnScore1VPlus1.Enter += value_Enter;
                    _btnScore1VPlus1.PreviewKeyDown += value_PreviewKeyDown;
                }
            }
        }

        internal virtual System.Windows.Forms.Button btnNewGame
        {
            get
            {
                return _btnNewGame;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Click = btnNewGame_Click_1;
                EventHandler value_Enter = HighlightNothing_Enter;
                PreviewKeyDownEventHandler value_PreviewKeyDown = ArrowKeys_PreviewKeyDown;
                if (_btnNewGame != null)
                {
                    _btnNewGame.Click -= value_Click;
                    _btnNewGame.Enter -= value_Enter;
                    _btnNewGame.PreviewKeyDown -= value_PreviewKeyDown;
                }
                _btnNewGame = value;
                if (_btnNewGame != null)
                {
                    _btnNewGame.Click += value_Click;
                    _btnNewGame.Enter += value_Enter;
                    _btnNewGame.PreviewKeyDown += value_PreviewKeyDown;
                }
            }
        }

        internal virtual System.Windows.Forms.Button btnExit
        {
            get
            {
                return _btnExit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Enter = HighlightNothing_Enter;
                EventHandler value_Click = btnExit_Click_1;
                PreviewKeyDownEventHandler value_PreviewKeyDown = ArrowKeys_PreviewKeyDown;
                if (_btnExit != null)
                {
                    _btnExit.Enter -= value_Enter;
                    _btnExit.Click -= value_Click;
                    _btnExit.PreviewKeyDown -= value_PreviewKeyDown;
                }
                _btnExit = value;
                if (_btnExit != null)
                {
                    _btnExit.Enter += value_Enter;
                    _btnExit.Click += value_Click;
                    _btnExit.PreviewKeyDown += value_PreviewKeyDown;
                }
            }
        }

        internal virtual System.Windows.Forms.Button btnNewBatter
        {
            get
            {
                return _btnNewBatter;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Enter = HighlightNothing_Enter;
                EventHandler value_Click = btnNewBatter_Click;
                PreviewKeyDownEventHandler value_PreviewKeyDown = ArrowKeys_PreviewKeyDown;
                if (_btnNewBatter != null)
                {
                    _btnNewBatter.Enter -= value_Enter;
                    _btnNewBatter.Click -= value_Click;
                    _btnNewBatter.PreviewKeyDown -= value_PreviewKeyDown;
                }
                _btnNewBatter = value;
                if (_btnNewBatter != null)
                {
                    _btnNewBatter.Enter += value_Enter;
                    _btnNewBatter.Click += value_Click;
                    _btnNewBatter.PreviewKeyDown += value_PreviewKeyDown;
                }
            }
        }

        internal virtual System.Windows.Forms.Button btnNextHalfInning
        {
            get
            {
                return _btnNextHalfInning;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Enter = HighlightNothing_Enter;
                EventHandler value_Click = btnNextHalf_Click;
                PreviewKeyDownEventHandler value_PreviewKeyDown = ArrowKeys_PreviewKeyDown;
                if (_btnNextHalfInning != null)
                {
                    _btnNextHalfInning.Enter -= value_Enter;
                    _btnNextHalfInning.Click -= value_Click;
                    _btnNextHalfInning.PreviewKeyDown -= value_PreviewKeyDown;
                }
                _btnNextHalfInning = value;
                if (_btnNextHalfInning != null)
                {
                    _btnNextHalfInning.Enter += value_Enter;
                    _btnNextHalfInning.Click += value_Click;
                    _btnNextHalfInning.PreviewKeyDown += value_PreviewKeyDown;
                }
            }
        }

        internal virtual System.Windows.Forms.Button btnBase3
        {
            get
            {
                return _btnBase3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Enter = HighlightNothing_Enter;
                EventHandler value_Click = diaBase3_Click;
                PreviewKeyDownEventHandler value_PreviewKeyDown = ArrowKeys_PreviewKeyDown;
                if (_btnBase3 != null)
                {
                    _btnBase3.Enter -= value_Enter;
                    _btnBase3.Click -= value_Click;
                    _btnBase3.PreviewKeyDown -= value_PreviewKeyDown;
                }
                _btnBase3 = value;
                if (_btnBase3 != null)
                {
                    _btnBase3.Enter += value_Enter;
                    _btnBase3.Click += value_Click;
                    _btnBase3.PreviewKeyDown += value_PreviewKeyDown;
                }
            }
        }

        internal virtual System.Windows.Forms.Button btnBase2
        {
            get
            {
                return _btnBase2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Enter = HighlightNothing_Enter;
                EventHandler value_Click = diaBase2_Click;
                PreviewKeyDownEventHandler value_PreviewKeyDown = ArrowKeys_PreviewKeyDown;
                if (_btnBase2 != null)
                {
                    _btnBase2.Enter -= value_Enter;
                    _btnBase2.Click -= value_Click;
                    _btnBase2.PreviewKeyDown -= value_PreviewKeyDown;
                }
                _btnBase2 = value;
                if (_btnBase2 != null)
                {
                    _btnBase2.Enter += value_Enter;
                    _btnBase2.Click += value_Click;
                    _btnBase2.PreviewKeyDown += value_PreviewKeyDown;
                }
            }
        }

        internal virtual System.Windows.Forms.Button btnBase1
        {
            get
            {
                return _btnBase1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Enter = HighlightNothing_Enter;
                EventHandler value_Click = diaBase1_Click;
                PreviewKeyDownEventHandler value_PreviewKeyDown = ArrowKeys_PreviewKeyDown;
                if (_btnBase1 != null)
                {
                    _btnBase1.Enter -= value_Enter;
                    _btnBase1.Click -= value_Click;
                    _btnBase1.PreviewKeyDown -= value_PreviewKeyDown;
                }
                _btnBase1 = value;
                if (_btnBase1 != null)
                {
                    _btnBase1.Enter += value_Enter;
                    _btnBase1.Click += value_Click;
                    _btnBase1.PreviewKeyDown += value_PreviewKeyDown;
                }
            }
        }

        internal virtual System.Windows.Forms.Button btnOutMinus1
        {
            get
            {
                return _btnOutMinus1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Click = btnOutMinus1_Click;
                EventHandler value_Enter = HighlightNothing_Enter;
                PreviewKeyDownEventHandler value_PreviewKeyDown = ArrowKeys_PreviewKeyDown;
                if (_btnOutMinus1 != null)
                {
                    _btnOutMinus1.Click -= value_Click;
                    _btnOutMinus1.Enter -= value_Enter;
                    _btnOutMinus1.PreviewKeyDown -= value_PreviewKeyDown;
                }
                _btnOutMinus1 = value;
                if (_btnOutMinus1 != null)
                {
                    _btnOutMinus1.Click += value_Click;
                    _btnOutMinus1.Enter += value_Enter;
                    _btnOutMinus1.PreviewKeyDown += value_PreviewKeyDown;
                }
            }
        }

        internal virtual System.Windows.Forms.Button btnOutPlus1
        {
            get
            {
                return _btnOutPlus1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Click = btnOutPlus1_Click;
                EventHandler value_Enter = HighlightNothing_Enter;
                PreviewKeyDownEventHandler value_PreviewKeyDown = ArrowKeys_PreviewKeyDown;
                if (_btnOutPlus1 != null)
                {
                    _btnOutPlus1.Click -= value_Click;
                    _btnOutPlus1.Enter -= value_Enter;
                    _btnOutPlus1.PreviewKeyDown -= value_PreviewKeyDown;
                }
                _btnOutPlus1 = value;
                if (_btnOutPlus1 != null)
                {
                    _btnOutPlus1.Click += value_Click;
                    _btnOutPlus1.Enter += value_Enter;
                    _btnOutPlus1.PreviewKeyDown += value_PreviewKeyDown;
                }
            }
        }

        internal virtual System.Windows.Forms.Button btnStrikePlus1
        {
            get
            {
                return _btnStrikePlus1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Click = btnStrikePlus1_Click;
                EventHandler value_Enter = HighlightNothing_Enter;
                PreviewKeyDownEventHandler value_PreviewKeyDown = ArrowKeys_PreviewKeyDown;
                if (_btnStrikePlus1 != null)
                {
                    _btnStrikePlus1.Click -= value_Click;
                    _btnStrikePlus1.Enter -= value_Enter;
                    _btnStrikePlus1.PreviewKeyDown -= value_PreviewKeyDown;
                }
                _btnStrikePlus1 = value;
                if (_btnStrikePlus1 != null)
                {
                    _btnStrikePlus1.Click += value_Click;
                    _btnStrikePlus1.Enter += value_Enter;
                    _btnStrikePlus1.PreviewKeyDown += value_PreviewKeyDown;
                }
            }
        }

        internal virtual System.Windows.Forms.Button btnStrikeMinus1
        {
            get
            {
                return _btnStrikeMinus1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Click = btnStrikeMinus1_Click;
                EventHandler value_Enter = HighlightNothing_Enter;
                PreviewKeyDownEventHandler value_PreviewKeyDown = ArrowKeys_PreviewKeyDown;
                if (_btnStrikeMinus1 != null)
                {
                    _btnStrikeMinus1.Click -= value_Click;
                    _btnStrikeMinus1.Enter -= value_Enter;
                    _btnStrikeMinus1.PreviewKeyDown -= value_PreviewKeyDown;
                }
                _btnStrikeMinus1 = value;
                if (_btnStrikeMinus1 != null)
                {
                    _btnStrikeMinus1.Click += value_Click;
                    _btnStrikeMinus1.Enter += value_Enter;
                    _btnStrikeMinus1.PreviewKeyDown += value_PreviewKeyDown;
                }
            }
        }

        internal virtual System.Windows.Forms.TableLayoutPanel TableLayoutPanel7
        {
            get
            {
                return _TableLayoutPanel7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TableLayoutPanel7 = value;
            }
        }
    }
}

#pragma warning restore 1591
