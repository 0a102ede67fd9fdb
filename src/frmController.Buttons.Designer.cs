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
                EventHandler eventHandler = btnScore2HMinus1_Click;
                EventHandler eventHandler1 = HighlightNothing_Enter;
                PreviewKeyDownEventHandler eventHandler2 = ArrowKeys_PreviewKeyDown;
                if (_btnScore2HMinus1 != null)
                {
                    _btnScore2HMinus1.Click -= eventHandler;
                    _btnScore2HMinus1.Enter -= eventHandler1;
                    _btnScore2HMinus1.PreviewKeyDown -= eventHandler2;
                }
                _btnScore2HMinus1 = value;
                if (_btnScore2HMinus1 != null)
                {
                    _btnScore2HMinus1.Click += eventHandler;
                    _btnScore2HMinus1.Enter += eventHandler1;
                    _btnScore2HMinus1.PreviewKeyDown += eventHandler2;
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
                EventHandler eventHandler = btnScore2HPlus1_Click;
                EventHandler eventHandler1 = HighlightNothing_Enter;
                PreviewKeyDownEventHandler eventHandler2 = ArrowKeys_PreviewKeyDown;
                if (_btnScore2HPlus1 != null)
                {
                    _btnScore2HPlus1.Click -= eventHandler;
                    _btnScore2HPlus1.Enter -= eventHandler1;
                    _btnScore2HPlus1.PreviewKeyDown -= eventHandler2;
                }
                _btnScore2HPlus1 = value;
                if (_btnScore2HPlus1 != null)
                {
                    _btnScore2HPlus1.Click += eventHandler;
                    _btnScore2HPlus1.Enter += eventHandler1;
                    _btnScore2HPlus1.PreviewKeyDown += eventHandler2;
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
                EventHandler eventHandler = btnScore1HMinus1_Click;
                EventHandler eventHandler1 = HighlightNothing_Enter;
                PreviewKeyDownEventHandler eventHandler2 = ArrowKeys_PreviewKeyDown;
                if (_btnScore1HMinus1 != null)
                {
                    _btnScore1HMinus1.Click -= eventHandler;
                    _btnScore1HMinus1.Enter -= eventHandler1;
                    _btnScore1HMinus1.PreviewKeyDown -= eventHandler2;
                }
                _btnScore1HMinus1 = value;
                if (_btnScore1HMinus1 != null)
                {
                    _btnScore1HMinus1.Click += eventHandler;
                    _btnScore1HMinus1.Enter += eventHandler1;
                    _btnScore1HMinus1.PreviewKeyDown += eventHandler2;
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
                EventHandler eventHandler = btnScore1HPlus1_Click;
                EventHandler eventHandler1 = HighlightNothing_Enter;
                PreviewKeyDownEventHandler eventHandler2 = ArrowKeys_PreviewKeyDown;
                if (_btnScore1HPlus1 != null)
                {
                    _btnScore1HPlus1.Click -= eventHandler;
                    _btnScore1HPlus1.Enter -= eventHandler1;
                    _btnScore1HPlus1.PreviewKeyDown -= eventHandler2;
                }
                _btnScore1HPlus1 = value;
                if (_btnScore1HPlus1 != null)
                {
                    _btnScore1HPlus1.Click += eventHandler;
                    _btnScore1HPlus1.Enter += eventHandler1;
                    _btnScore1HPlus1.PreviewKeyDown += eventHandler2;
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
                EventHandler eventHandler = HighlightNothing_Enter;
                EventHandler eventHandler1 = btnScore6VMinus1_Click;
                PreviewKeyDownEventHandler eventHandler2 = ArrowKeys_PreviewKeyDown;
                if (_btnScore6VMinus1 != null)
                {
                    _btnScore6VMinus1.Enter -= eventHandler;
                    _btnScore6VMinus1.Click -= eventHandler1;
                    _btnScore6VMinus1.PreviewKeyDown -= eventHandler2;
                }
                _btnScore6VMinus1 = value;
                if (_btnScore6VMinus1 != null)
                {
                    _btnScore6VMinus1.Enter += eventHandler;
                    _btnScore6VMinus1.Click += eventHandler1;
                    _btnScore6VMinus1.PreviewKeyDown += eventHandler2;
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
                EventHandler eventHandler = btnScore6VPlus1_Click;
                EventHandler eventHandler1 = HighlightNothing_Enter;
                PreviewKeyDownEventHandler eventHandler2 = ArrowKeys_PreviewKeyDown;
                if (_btnScore6VPlus1 != null)
                {
                    _btnScore6VPlus1.Click -= eventHandler;
                    _btnScore6VPlus1.Enter -= eventHandler1;
                    _btnScore6VPlus1.PreviewKeyDown -= eventHandler2;
                }
                _btnScore6VPlus1 = value;
                if (_btnScore6VPlus1 != null)
                {
                    _btnScore6VPlus1.Click += eventHandler;
                    _btnScore6VPlus1.Enter += eventHandler1;
                    _btnScore6VPlus1.PreviewKeyDown += eventHandler2;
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
                EventHandler eventHandler = HighlightNothing_Enter;
                EventHandler eventHandler1 = btnScore5VMinus1_Click;
                PreviewKeyDownEventHandler eventHandler2 = ArrowKeys_PreviewKeyDown;
                if (_btnScore5VMinus1 != null)
                {
                    _btnScore5VMinus1.Enter -= eventHandler;
                    _btnScore5VMinus1.Click -= eventHandler1;
                    _btnScore5VMinus1.PreviewKeyDown -= eventHandler2;
                }
                _btnScore5VMinus1 = value;
                if (_btnScore5VMinus1 != null)
                {
                    _btnScore5VMinus1.Enter += eventHandler;
                    _btnScore5VMinus1.Click += eventHandler1;
                    _btnScore5VMinus1.PreviewKeyDown += eventHandler2;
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
                EventHandler eventHandler = btnScore5VPlus1_Click;
                EventHandler eventHandler1 = HighlightNothing_Enter;
                PreviewKeyDownEventHandler eventHandler2 = ArrowKeys_PreviewKeyDown;
                if (_btnScore5VPlus1 != null)
                {
                    _btnScore5VPlus1.Click -= eventHandler;
                    _btnScore5VPlus1.Enter -= eventHandler1;
                    _btnScore5VPlus1.PreviewKeyDown -= eventHandler2;
                }
                _btnScore5VPlus1 = value;
                if (_btnScore5VPlus1 != null)
                {
                    _btnScore5VPlus1.Click += eventHandler;
                    _btnScore5VPlus1.Enter += eventHandler1;
                    _btnScore5VPlus1.PreviewKeyDown += eventHandler2;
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
                EventHandler eventHandler = HighlightNothing_Enter;
                EventHandler eventHandler1 = btnScore4VMinus1_Click;
                PreviewKeyDownEventHandler eventHandler2 = ArrowKeys_PreviewKeyDown;
                if (_btnScore4VMinus1 != null)
                {
                    _btnScore4VMinus1.Enter -= eventHandler;
                    _btnScore4VMinus1.Click -= eventHandler1;
                    _btnScore4VMinus1.PreviewKeyDown -= eventHandler2;
                }
                _btnScore4VMinus1 = value;
                if (_btnScore4VMinus1 != null)
                {
                    _btnScore4VMinus1.Enter += eventHandler;
                    _btnScore4VMinus1.Click += eventHandler1;
                    _btnScore4VMinus1.PreviewKeyDown += eventHandler2;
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
                EventHandler eventHandler = btnScore4VPlus1_Click;
                EventHandler eventHandler1 = HighlightNothing_Enter;
                PreviewKeyDownEventHandler eventHandler2 = ArrowKeys_PreviewKeyDown;
                if (_btnScore4VPlus1 != null)
                {
                    _btnScore4VPlus1.Click -= eventHandler;
                    _btnScore4VPlus1.Enter -= eventHandler1;
                    _btnScore4VPlus1.PreviewKeyDown -= eventHandler2;
                }
                _btnScore4VPlus1 = value;
                if (_btnScore4VPlus1 != null)
                {
                    _btnScore4VPlus1.Click += eventHandler;
                    _btnScore4VPlus1.Enter += eventHandler1;
                    _btnScore4VPlus1.PreviewKeyDown += eventHandler2;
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
                EventHandler eventHandler = HighlightNothing_Enter;
                PreviewKeyDownEventHandler eventHandler1 = ArrowKeys_PreviewKeyDown;
                EventHandler eventHandler2 = btnScore3VMinus1_Click;
                if (_btnScore3VMinus1 != null)
                {
                    _btnScore3VMinus1.Enter -= eventHandler;
                    _btnScore3VMinus1.PreviewKeyDown -= eventHandler1;
                    _btnScore3VMinus1.Click -= eventHandler2;
                }
                _btnScore3VMinus1 = value;
                if (_btnScore3VMinus1 != null)
                {
                    _btnScore3VMinus1.Enter += eventHandler;
                    _btnScore3VMinus1.PreviewKeyDown += eventHandler1;
                    _btnScore3VMinus1.Click += eventHandler2;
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
                EventHandler eventHandler = btnScore3VPlus1_Click;
                EventHandler eventHandler1 = HighlightNothing_Enter;
                PreviewKeyDownEventHandler eventHandler2 = ArrowKeys_PreviewKeyDown;
                if (_btnScore3VPlus1 != null)
                {
                    _btnScore3VPlus1.Click -= eventHandler;
                    _btnScore3VPlus1.Enter -= eventHandler1;
                    _btnScore3VPlus1.PreviewKeyDown -= eventHandler2;
                }
                _btnScore3VPlus1 = value;
                if (_btnScore3VPlus1 != null)
                {
                    _btnScore3VPlus1.Click += eventHandler;
                    _btnScore3VPlus1.Enter += eventHandler1;
                    _btnScore3VPlus1.PreviewKeyDown += eventHandler2;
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
                EventHandler eventHandler = HighlightNothing_Enter;
                PreviewKeyDownEventHandler eventHandler1 = ArrowKeys_PreviewKeyDown;
                EventHandler eventHandler2 = btnScore2VMinus1_Click;
                if (_btnScore2VMinus1 != null)
                {
                    _btnScore2VMinus1.Enter -= eventHandler;
                    _btnScore2VMinus1.PreviewKeyDown -= eventHandler1;
                    _btnScore2VMinus1.Click -= eventHandler2;
                }
                _btnScore2VMinus1 = value;
                if (_btnScore2VMinus1 != null)
                {
                    _btnScore2VMinus1.Enter += eventHandler;
                    _btnScore2VMinus1.PreviewKeyDown += eventHandler1;
                    _btnScore2VMinus1.Click += eventHandler2;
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
                EventHandler eventHandler = btnScore2VPlus1_Click;
                EventHandler eventHandler1 = HighlightNothing_Enter;
                PreviewKeyDownEventHandler eventHandler2 = ArrowKeys_PreviewKeyDown;
                if (_btnScore2VPlus1 != null)
                {
                    _btnScore2VPlus1.Click -= eventHandler;
                    _btnScore2VPlus1.Enter -= eventHandler1;
                    _btnScore2VPlus1.PreviewKeyDown -= eventHandler2;
                }
                _btnScore2VPlus1 = value;
                if (_btnScore2VPlus1 != null)
                {
                    _btnScore2VPlus1.Click += eventHandler;
                    _btnScore2VPlus1.Enter += eventHandler1;
                    _btnScore2VPlus1.PreviewKeyDown += eventHandler2;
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
                EventHandler eventHandler = HighlightNothing_Enter;
                PreviewKeyDownEventHandler eventHandler1 = ArrowKeys_PreviewKeyDown;
                EventHandler eventHandler2 = btnScore1VMinus1_Click;
                if (_btnScore1VMinus1 != null)
                {
                    _btnScore1VMinus1.Enter -= eventHandler;
                    _btnScore1VMinus1.PreviewKeyDown -= eventHandler1;
                    _btnScore1VMinus1.Click -= eventHandler2;
                }
                _btnScore1VMinus1 = value;
                if (_btnScore1VMinus1 != null)
                {
                    _btnScore1VMinus1.Enter += eventHandler;
                    _btnScore1VMinus1.PreviewKeyDown += eventHandler1;
                    _btnScore1VMinus1.Click += eventHandler2;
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
                EventHandler eventHandler = btnScore1VPlus1_Click;
                EventHandler eventHandler1 = HighlightNothing_Enter;
                PreviewKeyDownEventHandler eventHandler2 = ArrowKeys_PreviewKeyDown;
                if (_btnScore1VPlus1 != null)
                {
                    _btnScore1VPlus1.Click -= eventHandler;
                    _btnScore1VPlus1.Enter -= eventHandler1;
                    _btnScore1VPlus1.PreviewKeyDown -= eventHandler2;
                }
                _btnScore1VPlus1 = value;
                if (_btnScore1VPlus1 != null)
                {
                    _btnScore1VPlus1.Click += eventHandler;
                    _btnScore1VPlus1.Enter += eventHandler1;
                    _btnScore1VPlus1.PreviewKeyDown += eventHandler2;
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
                EventHandler eventHandler = btnNewGame_Click_1;
                EventHandler eventHandler1 = HighlightNothing_Enter;
                PreviewKeyDownEventHandler eventHandler2 = ArrowKeys_PreviewKeyDown;
                if (_btnNewGame != null)
                {
                    _btnNewGame.Click -= eventHandler;
                    _btnNewGame.Enter -= eventHandler1;
                    _btnNewGame.PreviewKeyDown -= eventHandler2;
                }
                _btnNewGame = value;
                if (_btnNewGame != null)
                {
                    _btnNewGame.Click += eventHandler;
                    _btnNewGame.Enter += eventHandler1;
                    _btnNewGame.PreviewKeyDown += eventHandler2;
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
                EventHandler eventHandler = HighlightNothing_Enter;
                EventHandler eventHandler1 = btnExit_Click_1;
                PreviewKeyDownEventHandler eventHandler2 = ArrowKeys_PreviewKeyDown;
                if (_btnExit != null)
                {
                    _btnExit.Enter -= eventHandler;
                    _btnExit.Click -= eventHandler1;
                    _btnExit.PreviewKeyDown -= eventHandler2;
                }
                _btnExit = value;
                if (_btnExit != null)
                {
                    _btnExit.Enter += eventHandler;
                    _btnExit.Click += eventHandler1;
                    _btnExit.PreviewKeyDown += eventHandler2;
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
                EventHandler eventHandler = HighlightNothing_Enter;
                EventHandler eventHandler1 = btnNewBatter_Click;
                PreviewKeyDownEventHandler eventHandler2 = ArrowKeys_PreviewKeyDown;
                if (_btnNewBatter != null)
                {
                    _btnNewBatter.Enter -= eventHandler;
                    _btnNewBatter.Click -= eventHandler1;
                    _btnNewBatter.PreviewKeyDown -= eventHandler2;
                }
                _btnNewBatter = value;
                if (_btnNewBatter != null)
                {
                    _btnNewBatter.Enter += eventHandler;
                    _btnNewBatter.Click += eventHandler1;
                    _btnNewBatter.PreviewKeyDown += eventHandler2;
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
                EventHandler eventHandler = HighlightNothing_Enter;
                EventHandler eventHandler1 = btnNextHalf_Click;
                PreviewKeyDownEventHandler eventHandler2 = ArrowKeys_PreviewKeyDown;
                if (_btnNextHalfInning != null)
                {
                    _btnNextHalfInning.Enter -= eventHandler;
                    _btnNextHalfInning.Click -= eventHandler1;
                    _btnNextHalfInning.PreviewKeyDown -= eventHandler2;
                }
                _btnNextHalfInning = value;
                if (_btnNextHalfInning != null)
                {
                    _btnNextHalfInning.Enter += eventHandler;
                    _btnNextHalfInning.Click += eventHandler1;
                    _btnNextHalfInning.PreviewKeyDown += eventHandler2;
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
                EventHandler eventHandler = HighlightNothing_Enter;
                EventHandler eventHandler1 = diaBase3_Click;
                PreviewKeyDownEventHandler eventHandler2 = ArrowKeys_PreviewKeyDown;
                if (_btnBase3 != null)
                {
                    _btnBase3.Enter -= eventHandler;
                    _btnBase3.Click -= eventHandler1;
                    _btnBase3.PreviewKeyDown -= eventHandler2;
                }
                _btnBase3 = value;
                if (_btnBase3 != null)
                {
                    _btnBase3.Enter += eventHandler;
                    _btnBase3.Click += eventHandler1;
                    _btnBase3.PreviewKeyDown += eventHandler2;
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
                EventHandler eventHandler = HighlightNothing_Enter;
                EventHandler eventHandler1 = diaBase2_Click;
                PreviewKeyDownEventHandler eventHandler2 = ArrowKeys_PreviewKeyDown;
                if (_btnBase2 != null)
                {
                    _btnBase2.Enter -= eventHandler;
                    _btnBase2.Click -= eventHandler1;
                    _btnBase2.PreviewKeyDown -= eventHandler2;
                }
                _btnBase2 = value;
                if (_btnBase2 != null)
                {
                    _btnBase2.Enter += eventHandler;
                    _btnBase2.Click += eventHandler1;
                    _btnBase2.PreviewKeyDown += eventHandler2;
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
                EventHandler eventHandler = HighlightNothing_Enter;
                EventHandler eventHandler1 = diaBase1_Click;
                PreviewKeyDownEventHandler eventHandler2 = ArrowKeys_PreviewKeyDown;
                if (_btnBase1 != null)
                {
                    _btnBase1.Enter -= eventHandler;
                    _btnBase1.Click -= eventHandler1;
                    _btnBase1.PreviewKeyDown -= eventHandler2;
                }
                _btnBase1 = value;
                if (_btnBase1 != null)
                {
                    _btnBase1.Enter += eventHandler;
                    _btnBase1.Click += eventHandler1;
                    _btnBase1.PreviewKeyDown += eventHandler2;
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
                EventHandler eventHandler = btnOutMinus1_Click;
                EventHandler eventHandler1 = HighlightNothing_Enter;
                PreviewKeyDownEventHandler eventHandler2 = ArrowKeys_PreviewKeyDown;
                if (_btnOutMinus1 != null)
                {
                    _btnOutMinus1.Click -= eventHandler;
                    _btnOutMinus1.Enter -= eventHandler1;
                    _btnOutMinus1.PreviewKeyDown -= eventHandler2;
                }
                _btnOutMinus1 = value;
                if (_btnOutMinus1 != null)
                {
                    _btnOutMinus1.Click += eventHandler;
                    _btnOutMinus1.Enter += eventHandler1;
                    _btnOutMinus1.PreviewKeyDown += eventHandler2;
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
                EventHandler eventHandler = btnOutPlus1_Click;
                EventHandler eventHandler1 = HighlightNothing_Enter;
                PreviewKeyDownEventHandler eventHandler2 = ArrowKeys_PreviewKeyDown;
                if (_btnOutPlus1 != null)
                {
                    _btnOutPlus1.Click -= eventHandler;
                    _btnOutPlus1.Enter -= eventHandler1;
                    _btnOutPlus1.PreviewKeyDown -= eventHandler2;
                }
                _btnOutPlus1 = value;
                if (_btnOutPlus1 != null)
                {
                    _btnOutPlus1.Click += eventHandler;
                    _btnOutPlus1.Enter += eventHandler1;
                    _btnOutPlus1.PreviewKeyDown += eventHandler2;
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
                EventHandler eventHandler = btnStrikePlus1_Click;
                EventHandler eventHandler1 = HighlightNothing_Enter;
                PreviewKeyDownEventHandler eventHandler2 = ArrowKeys_PreviewKeyDown;
                if (_btnStrikePlus1 != null)
                {
                    _btnStrikePlus1.Click -= eventHandler;
                    _btnStrikePlus1.Enter -= eventHandler1;
                    _btnStrikePlus1.PreviewKeyDown -= eventHandler2;
                }
                _btnStrikePlus1 = value;
                if (_btnStrikePlus1 != null)
                {
                    _btnStrikePlus1.Click += eventHandler;
                    _btnStrikePlus1.Enter += eventHandler1;
                    _btnStrikePlus1.PreviewKeyDown += eventHandler2;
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
                EventHandler eventHandler = btnStrikeMinus1_Click;
                EventHandler eventHandler1 = HighlightNothing_Enter;
                PreviewKeyDownEventHandler eventHandler2 = ArrowKeys_PreviewKeyDown;
                if (_btnStrikeMinus1 != null)
                {
                    _btnStrikeMinus1.Click -= eventHandler;
                    _btnStrikeMinus1.Enter -= eventHandler1;
                    _btnStrikeMinus1.PreviewKeyDown -= eventHandler2;
                }
                _btnStrikeMinus1 = value;
                if (_btnStrikeMinus1 != null)
                {
                    _btnStrikeMinus1.Click += eventHandler;
                    _btnStrikeMinus1.Enter += eventHandler1;
                    _btnStrikeMinus1.PreviewKeyDown += eventHandler2;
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
