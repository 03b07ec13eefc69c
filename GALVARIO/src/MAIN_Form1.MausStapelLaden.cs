/*
 * Handles mouse input on the picture box, keeps a stack of earlier views, and loads saved images,
 * data and colour tables for the renderer. Mouse down, move and up act as a state machine over the
 * ok* flags. A plain left drag draws a rubber band in screen coordinates, Ctrl picks a Julia
 * constant from the pixel under the pointer, and Shift drags a shift vector. A right click applies
 * the band or the vector to raDAusschnitt, the view in complex-plane units, and then calls
 * Mandelbrot. Overlays are reversible XOR drawings, so drawing one again with the same geometry
 * erases it. Before a view is replaced, PushAusschnitt stores colour bitmap, level bitmap and view
 * rectangle as one triple at the front of arlStack, and loading reports which files succeeded as
 * bit flags.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.IO;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

namespace GALVARIO
{
    public partial class MAIN_Form1 : Form
    {
        #region --- Ereignisse ---
        /// <summary>
        /// Several branches can act on one press, in this order: the pending shift vector, then the
        /// left-button actions, then the right-button actions. The right-button actions store the
        /// current view once, change raDAusschnitt and start a new Mandelbrot run.
        /// </summary>
        private void picBild_MouseDown(object sender, MouseEventArgs e)
        {
            // Every press is ignored while okMandelbrotInAusführung is set, so neither the view
            // nor the stack changes in that state.
            if (!okMandelbrotInAusführung)
            {
                #region --- Verschiebevektor ---
                if (okVerschiebevektor)
                {
                    // A drawn vector is XOR-erased first. Only a right click with Shift keeps it,
                    // because that branch below applies it; any other press discards it.
                    ZeichneVerschiebevektor();
                    if ((e.Button != MouseButtons.Right) || (ModifierKeys != Keys.Shift))
                    {
                        okVerschiebevektor = false; raVerschiebung = raLeer;
                    }
                }
                #endregion
                #region --- Linke Maustaste ---
                if (e.Button == MouseButtons.Left)
                {
                    #region --- Rubber Band ---
                    // With no band yet, a plain left press records the start corner as
                    // MousePosition, which is in screen coordinates, because ZeichneRubberBand
                    // draws in screen coordinates. With an existing band, a press inside it arms
                    // moving it from the pressed point.
                    if (ModifierKeys == Keys.None)
                    {
                        okInnerhalbRubberBand = false;
                        if (!okRubberBand)
                        {
                            raRubberBand.Location = System.Windows.Forms.Control.MousePosition;
                            okMacheRubberBand = true;
                        }
                        else
                        {
                            if (!raRubberBand.IsEmpty)
                            {
                                if (raRubberBand.Contains(MousePosition))
                                {
                                    okInnerhalbRubberBand = true;
                                    okSchiebeRubberBand = true;
                                    raSchiebung.Location = MousePosition;
                                }
                                else
                                {
                                    // A press outside the band leaves okInnerhalbRubberBand
                                    // cleared, and picBild_MouseUp uses that to discard the band.
                                    okInnerhalbRubberBand = false;
                                }
                            }
                        }
                    }
                    #endregion
                    #region --- Juliamengenerzeugung ---
                    if (ModifierKeys == Keys.Control)
                    {
                        if (!chkBtPErzeugungJuliamenge.Checked)
                        {
                            chkBtPErzeugungJuliamenge.Checked = true;
                            FolgenFaktorReset();
                        }
                        // The current view is pushed only when okAusschnittImStack says it is not
                        // stored yet, so repeated clicks on one view do not fill the stack with
                        // copies of it.
                        if (!okAusschnittImStack)
                        {
                            PushAusschnitt();
                        }
                        {
                            double Px, Py;
                            Px = picBild.PointToClient(MousePosition).X;
                            Py = picBild.PointToClient(MousePosition).Y;
                            // Maps the pixel linearly into the view: Re = X + Px * Width / picture
                            // width. Example: view X -2, width 3, picture 600 px wide and Px 200
                            // give Re = -2 + 200 * 3 / 600 = -1; Im is mapped the same way from
                            // the vertical values.
                            dblWert[(int)enW.JuliaRe] = raDAusschnitt.X + Px * raDAusschnitt.Width / raBild.Width;
                            dblWert[(int)enW.JuliaIm] = raDAusschnitt.Y + Py * raDAusschnitt.Height / raBild.Height;
                            this.txtBJuliaKonstanteRealteil.Text = this.DoubleOhneNullen(dblWert[(int)enW.JuliaRe]);
                            this.txtBJuliaKonstanteImaginaerteil.Text = this.DoubleOhneNullen(dblWert[(int)enW.JuliaIm]);
                        }
                        okJuliamenge = true;
                        ZeigeStackDaten(0);
                        Ursprung(0);
                        Mandelbrot(0);
                        // Marks the new view as not yet stored, so the next view change pushes it
                        // before replacing it.
                        okAusschnittImStack = false;
                    }
                    #endregion
                    #region --- Setze Pfeilspitze des Verschiebevektors ---
                    // Shift with the left button starts a new vector at the screen position of the
                    // press; its size is set while dragging.
                    if (ModifierKeys == Keys.Shift)
                    {
                        okVerschiebevektor = false;
                        raVerschiebung = raLeer;
                        raVerschiebung.Location = MousePosition;
                    }
                    #endregion
                }
                #endregion
                #region --- Rechte Maustaste ---
                if (e.Button == MouseButtons.Right)
                {
                    #region --- Rubber Band ---
                    if (ModifierKeys == Keys.None)
                    {
                        // A right click with a band zooms to that band; without a band it shows
                        // the stored view at StackZeiger instead.
                        if (!raRubberBand.IsEmpty)
                        {
                            if (!okAusschnittImStack)
                            {
                                PushAusschnitt();
                            }
                            // BerechneNeuenAusschnitt reads raNeuerAusschnitt, which was last set
                            // from the band in picture client coordinates during drag or release,
                            // and fills raDAusschnittNeu. The old view goes to raDAusschnittAlt,
                            // the new one becomes current, and raDAusschnittNeu is emptied.
                            BerechneNeuenAusschnitt();
                            raDAusschnittAlt = raDAusschnitt;
                            raDAusschnitt = raDAusschnittNeu;
                            raDAusschnittNeu = raDLeer;
                            BerechneAktuelleKoordinaten(raDAusschnitt);
                            // The band is still on screen, so drawing it once more erases it
                            // before its rectangle is cleared.
                            ZeichneRubberBand();
                            raRubberBand = raLeer;
                            raSchiebung = raLeer;
                            okRubberBand = false;
                            okMacheRubberBand = false;
                            okSchiebeRubberBand = false;
                            okInnerhalbRubberBand = false;
                            ZeigeStackDaten(0);
                            this.picBild.Invalidate();
                            Mandelbrot(1);
                            okAusschnittImStack = false;
                        }
                        else
                        {
                            ZeigeAusschnitt();
                        }
                    }
                    #endregion
                    #region --- Ausschnitt Verschieben mittels Verschiebevektor ---
                    if (ModifierKeys == Keys.Shift)
                    {
                        if (!raVerschiebung.IsEmpty)
                        {
                            if (!okAusschnittImStack)
                            {
                                PushAusschnitt();
                            }
                            // Subtracts the vector's pixel size, scaled to view units, so the
                            // image content follows the drag. Example: a vector 60 px to the
                            // right, view width 3 and picture width 600 px give X -= 60 * 3 / 600
                            // = 0.3.
                            raDAusschnitt.X -= raVerschiebung.Width * raDAusschnitt.Width / raBild.Width;
                            raDAusschnitt.Y -= raVerschiebung.Height * raDAusschnitt.Height / raBild.Height;
                            okVerschiebevektor = false; raVerschiebung = raLeer;
                            BerechneAktuelleKoordinaten(raDAusschnitt);
                            ZeigeStackDaten(0);
                            Mandelbrot(1);
                            okAusschnittImStack = false;
                        }
                        else
                        {
                            ZeigeAusschnitt();
                        }
                    }
                    #endregion
                }
                #endregion
            }
        }

        /// <summary>
        /// With no button held it updates the cursor and the tooltip; with the left button held it
        /// resizes or moves the band or draws the vector. Each redraw first XOR-erases the old
        /// shape.
        /// </summary>
        private void picBild_MouseMove(object sender, MouseEventArgs e)
        {
            if (!okMandelbrotInAusführung)
            {
                #region --- keine Maustaste ---
                if (e.Button == MouseButtons.None)
                {
                    #region --- keine Maustaste ---
                    string Hinweis = "Rand: ";
                    if (ModifierKeys == Keys.None)
                    {
                        if (!raRubberBand.IsEmpty)
                        {
                            if (raRubberBand.Contains(MousePosition))
                            {
                                // Inside the band's rightmost 5 screen pixels the cursor becomes a
                                // horizontal resize cursor. okRechterRandRubberBand then makes the
                                // next left drag resize the band instead of moving it.
                                if (MousePosition.X >= raRubberBand.Right - 5)
                                {
                                    okRechterRandRubberBand = true;
                                    this.Cursor = Cursors.SizeWE;
                                }
                                else
                                {
                                    okRechterRandRubberBand = false;
                                    this.Cursor = Cursors.Default;
                                }
                            }
                            else
                            {
                                okRechterRandRubberBand = false;
                                this.Cursor = Cursors.Default;
                            }
                        }


                        // The pixel tooltip appears only when neither a band nor a vector is
                        // present, and only for points inside the picture box's client area.
                        if (raRubberBand.IsEmpty && !okVerschiebevektor)
                        {
                            bool okKern = false;
                            Hinweis = "Rand: ";
                            int x = picBild.PointToClient(MousePosition).X;
                            int y = picBild.PointToClient(MousePosition).Y;
                            if ((x > 0) && (x < picBild.Width) && (y > 0) && (y < picBild.Height))
                            {
                                // The level bitmap holds each pixel's level encoded in its colour.
                                // Decoded values from cFarbenMax upward mark core pixels, and the
                                // remainder is the level within its table; for example, a decoded
                                // value of cFarbenMax + 7 gives core level 7.
                                int Stufe = Decode15BitColorToInt(this.bmpGALVARIOGrau.GetPixel(x, y).ToArgb());
                                okKern = Stufe >= cFarbenMax;
                                Stufe %= cFarbenMax;
                                if (okKern)
                                {
                                    Hinweis = "Kern: ";
                                    // The first argument of FarbeAusStartPlusStufe is 0 for core
                                    // pixels and 1 for edge pixels.
                                    Stufe = this.FarbeAusStartPlusStufe(0, Stufe);
                                }
                                else
                                {
                                    Stufe = this.FarbeAusStartPlusStufe(1, Stufe);
                                }
                                Hinweis += string.Format("{0,5}", Stufe);
                                toolTipM.SetToolTip(this.picBild, Hinweis);
                            }
                        }
                    }
                    #endregion
                    #region --- Juliakonstante ---
                    // While Ctrl is held, the tooltip shows the constant that a Ctrl + left click
                    // here would set, using the same pixel mapping as picBild_MouseDown.
                    if (ModifierKeys == Keys.Control)
                    {
                        double Px, Py;
                        Komplex Kz = new Komplex(0, 0);
                        Px = picBild.PointToClient(MousePosition).X;
                        Py = picBild.PointToClient(MousePosition).Y;
                        Kz.Re = raDAusschnitt.X + Px * raDAusschnitt.Width / raBild.Width;
                        Kz.Im = raDAusschnitt.Y + Py * raDAusschnitt.Height / raBild.Height;
                        Hinweis = "Juliakonstante:  \r\n" + "Re:  " + this.DoubleOhneNullen(Kz.Re) + "\r\n" + "Im:  " + this.DoubleOhneNullen(Kz.Im);
                        toolTipM.SetToolTip(this.picBild, Hinweis);
                    }
                    #endregion
                }
                #endregion
                #region --- linke Maustaste ---
                if ((e.Button & MouseButtons.Left) != MouseButtons.None)
                {
                    #region --- Linke Maustaste ---
                    // e.X and e.Y are client coordinates, so dragging acts only while the pointer
                    // is inside the picture box.
                    if (this.picBild.ClientRectangle.Contains(new Point(e.X, e.Y)))
                    {
                        #region --- Zeichne Rubber Band ---
                        if (ModifierKeys == Keys.None)
                        {
                            #region --- Zeichne Rubber Band ---
                            // Draws or resizes when no band is being moved, or when the right edge
                            // was grabbed. The two ZeichneRubberBand calls around the size change
                            // erase the old frame and draw the new one.
                            if (!okSchiebeRubberBand || okRechterRandRubberBand)
                            {
                                if (okMacheRubberBand || okRechterRandRubberBand)
                                {
                                    ZeichneRubberBand();
                                    raRubberBand.Width = MousePosition.X - raRubberBand.Location.X;
                                    // Height follows width through the aspect ratio and takes the
                                    // sign of the vertical drag. Example: width 300 and
                                    // SeitenVerhaeltnis 1.5 give height 200, or -200 when the
                                    // pointer is above the start corner.
                                    raRubberBand.Height = (int)Math.Abs(raRubberBand.Width / dblWert[(int)enW.SeitenVerhaeltnis]);
                                    raRubberBand.Height *= Math.Sign(MousePosition.Y - raRubberBand.Location.Y);
                                    ZeichneRubberBand();
                                    // Only a band wider than cRubberbandMin, and so dragged
                                    // rightwards, becomes the pending view. Its location is
                                    // converted to picture client coordinates because
                                    // BerechneNeuenAusschnitt scales by the picture's pixel size.
                                    if (raRubberBand.Width > cRubberbandMin)
                                    {
                                        raNeuerAusschnitt = raRubberBand;
                                        raNeuerAusschnitt.Location = picBild.PointToClient(raNeuerAusschnitt.Location);
                                        BerechneNeuenAusschnitt();
                                    }
                                }
                            }
                            #endregion
                            #region --- Verschiebe Rubber Band ---
                            // Moving shifts the band by the pointer's travel since the last event,
                            // then makes the pointer the new reference point, so the offsets add
                            // up without drift.
                            if (okRubberBand && okSchiebeRubberBand && okInnerhalbRubberBand && !okRechterRandRubberBand)
                            {
                                ZeichneRubberBand();
                                Size Verschiebung = new Size();
                                Verschiebung.Width = MousePosition.X - raSchiebung.Location.X;
                                Verschiebung.Height = MousePosition.Y - raSchiebung.Location.Y;
                                raRubberBand.Location += Verschiebung;
                                raSchiebung.Location = MousePosition;
                                ZeichneRubberBand();
                            }
                            #endregion
                        }
                        #endregion
                        #region --- Zeichne Verschiebevektor
                        if (ModifierKeys == Keys.Shift)
                        {
                            // The previous vector is erased only if one is drawn. Its size becomes
                            // the pointer's offset from the start point, and the flag marks it as
                            // present for the next press.
                            if (okVerschiebevektor)
                            {
                                ZeichneVerschiebevektor();
                            }
                            raVerschiebung.Size = new Size(MousePosition.X - raVerschiebung.Location.X,
                                MousePosition.Y - raVerschiebung.Location.Y);
                            ZeichneVerschiebevektor();
                            okVerschiebevektor = true;
                        }
                        #endregion
                    }
                    #endregion
                }
                #endregion
            }
        }

        /// <summary>
        /// Ends a plain left drag: it normalises the band, accepts or discards it, and clears the
        /// drag flags.
        /// </summary>
        private void picBild_MouseUp(object sender, MouseEventArgs e)
        {
            if ((!okMandelbrotInAusführung) && ((e.Button & MouseButtons.Left) != MouseButtons.None))
            {
                #region --- Linke Maustaste ---
                if (ModifierKeys == Keys.None)
                {
                    // Erases the frame with the geometry it was drawn with, before the coordinates
                    // change. The redraw after normalising draws the same area from the new
                    // values, so screen and rectangle stay in step.
                    ZeichneRubberBand();
                    #region --- RubberBandbereich normieren ---
                    if (!raRubberBand.IsEmpty)
                    {
                        // A negative size is flipped to a positive one, and the origin moves left
                        // or up. Example: X 400 and Width -100 become X 300 and Width 100.
                        if (raRubberBand.Width < 0)
                        {
                            raRubberBand.Width *= -1;
                            raRubberBand.X -= raRubberBand.Width;
                        }
                        if (raRubberBand.Height < 0)
                        {
                            raRubberBand.Height *= -1;
                            raRubberBand.Y -= raRubberBand.Height;
                        }
                    }
                    #endregion
                    ZeichneRubberBand();
                    bool okNormal = Math.Abs(raRubberBand.Width) > cRubberbandMin;
                    if (okNormal)
                    {
                        #region --- RubberBandbereich umdrehen ---
                        if (raRubberBand.Width < 0)
                        {
                            ZeichneRubberBand();
                            raRubberBand.Offset(raRubberBand.Width, raRubberBand.Height);
                            raRubberBand.Width *= -1; raRubberBand.Height *= -1;
                            ZeichneRubberBand();
                        }
                        #endregion
                        // The accepted band is stored in client coordinates and converted into
                        // raDAusschnittNeu. okRubberBand tells the next press that a band exists
                        // to move or apply.
                        raNeuerAusschnitt = raRubberBand;
                        raNeuerAusschnitt.Location = picBild.PointToClient(raNeuerAusschnitt.Location);
                        BerechneNeuenAusschnitt();
                        okRubberBand = true;
                    }
                    // Discards the band when it is too narrow, or when this press neither started
                    // a new band nor grabbed the existing one, which is a click outside it.
                    if (((!okNormal) || ((!okInnerhalbRubberBand) && (!okMacheRubberBand))))
                    {
                        ZeichneRubberBand();
                        raRubberBand = raLeer;
                        okRubberBand = false;
                    }
                    if (raRubberBand.IsEmpty)
                    {
                        okRubberBand = false;
                    }
                    // Clears the per-drag flags so the next press starts from a known state.
                    okMacheRubberBand = false;
                    okSchiebeRubberBand = false;
                    okInnerhalbRubberBand = false;
                }
                #endregion
            }
        }

        #endregion
        #region --- Verschiedene Grafikoperationen ---
        /// <summary>
        /// Draws a dashed reversible frame in screen coordinates. Drawing twice with the same
        /// rectangle restores the screen, so each change of raRubberBand sits between two calls.
        /// Bands wider than cRubberbandMin also get a 10-pixel cross at the centre, which the
        /// second call removes the same way.
        /// </summary>
        private void ZeichneRubberBand()
        {
            ControlPaint.DrawReversibleFrame(raRubberBand, this.picBild.BackColor, FrameStyle.Dashed);
            if (Math.Abs(raRubberBand.Width) > cRubberbandMin)
            {
                Point P = RechteckZentrum(raRubberBand);
                Point P1 = new Point(P.X, P.Y - 5);
                Point P2 = new Point(P.X, P.Y + 5);
                ControlPaint.DrawReversibleLine(P1, P2, this.picBild.BackColor);
                P1 = new Point(P.X - 5, P.Y);
                P2 = new Point(P.X + 5, P.Y);
                ControlPaint.DrawReversibleLine(P1, P2, this.picBild.BackColor);
            }
        }

        /// <summary>
        /// Draws a crosshair through the middle of the picture. The end points are converted to
        /// screen coordinates because reversible lines use the screen; drawing it again erases it.
        /// </summary>
        private void ZeichneFadenkreuz()
        {
            Point P1 = new Point(0, picBild.Height / 2);
            Point P2 = new Point(picBild.Width, picBild.Height / 2);
            Point P3 = new Point(picBild.Width / 2, 0);
            Point P4 = new Point(picBild.Width / 2, picBild.Height);
            ControlPaint.DrawReversibleLine(picBild.PointToScreen(P1), picBild.PointToScreen(P2), this.picBild.BackColor);
            ControlPaint.DrawReversibleLine(picBild.PointToScreen(P3), picBild.PointToScreen(P4), this.picBild.BackColor);
        }

        /// <summary>
        /// Acts only when the flag is set: it clears the flag, erases the crosshair and turns the
        /// tooltip back on. A second call does nothing, so the crosshair is never drawn back by
        /// mistake.
        /// </summary>
        private void LoescheFadenkreuz()
        {
            if (intWert[(int)eniW.Fadenkreuz] != 0)
            {
                intWert[(int)eniW.Fadenkreuz] = 0;
                ZeichneFadenkreuz();
                toolTipM.Active = true;
            }
        }

        /// <summary>
        /// The line runs from raVerschiebung.Location to Location + Size, both in screen
        /// coordinates; drawing it twice removes it.
        /// </summary>
        private void ZeichneVerschiebevektor()
        {
            ControlPaint.DrawReversibleLine(new Point(raVerschiebung.X, raVerschiebung.Y),
                new Point(raVerschiebung.Right, raVerschiebung.Bottom), this.picBild.BackColor);
        }

        private Point RechteckZentrum(Rectangle RA)
        {
            // Uses integer halving; negative sizes also give the midpoint, for example X 10 and
            // Width -20 give X 0.
            return new Point(RA.X + RA.Width / 2, RA.Y + RA.Height / 2);
        }
        #endregion
        #region --- Stack Behandlung und Ausschnitt(e) ---
        // Die beiden BitmapDateien und der Ausschnitt müssen zusammen gehören.
        private void PushAusschnitt()
        {
            // Each entry is three items with the newest at index 0: level bitmap, then colour
            // bitmap, then view rectangle. HoleAusschnitt and PopAusschnitt read them in this
            // order.
            arlStack.Insert(0, raDAusschnitt);
            arlStack.Insert(0, bmpGALVARIO);
            arlStack.Insert(0, bmpGALVARIOGrau);
            // The stored bitmaps are the objects in use until now. The form goes on with clones,
            // so later drawing cannot change the stored pictures.
            this.bmpGALVARIO = (Bitmap)this.bmpGALVARIO.Clone();
            this.bmpGALVARIOGrau = (Bitmap)this.bmpGALVARIOGrau.Clone();
            // A push that raises the count above 15 removes items 15 to 17. When the list held
            // five triples before the push, that is the oldest one.
            if (arlStack.Count > 15)
            {
                arlStack.RemoveRange(15, 3);
            }
        }

        private void PopAusschnitt()
        {
            // Reads the front triple in the order PushAusschnitt wrote it and removes it. At least
            // three items must be present, or the ArrayList indexer throws.
            bmpGALVARIOGrau = (Bitmap)arlStack[0];
            bmpGALVARIO = (Bitmap)arlStack[1];
            raDAusschnitt = (RectangleD)arlStack[2];
            arlStack.RemoveRange(0, 3);
        }

        private void HoleAusschnitt()           // Die Bitmaps im Stapel werden geklont und bleiben unverändert.
        {
            // StackZeiger counts triples from the newest; for example, StackZeiger 2 reads items
            // 6, 7 and 8.
            int n = StackZeiger * 3;
            this.bmpGALVARIOGrau = (Bitmap)((Bitmap)arlStack[n]).Clone();
            this.bmpGALVARIO = (Bitmap)((Bitmap)arlStack[n + 1]).Clone();
            raDAusschnitt = (RectangleD)arlStack[n + 2];
        }

        private void ZeigeAusschnitt()
        {
            // Acts only when StackZeiger names an existing triple; with 9 items the valid values
            // are 0 to 2.
            if ((StackZeiger >= 0) && (StackZeiger < arlStack.Count / 3))
            {
                this.okSchiebeRubberBand = false;
                this.okStopPainting = true;
                HoleAusschnitt();
                ZeigeAusschnittdaten(1);
                ZeigeStackDaten(1);
                picBild.Invalidate();
            }
        }

        private void ZeigeStackDaten(int n)
        {
            // Case 0 shows the current view as new with the number of stored views; case 1 shows
            // the 1-based position, for example "Stapel: 1 / 3" for StackZeiger 0 and 9 items.
            switch (n)
            {
                case 0:
                    {
                        StBAusschnittZahl.Text = string.Format("Stapel: neu / {0}", arlStack.Count / 3); break;
                    }
                case 1:
                    {
                        StBAusschnittZahl.Text = string.Format("Stapel: {0} / {1}", (StackZeiger + 1), arlStack.Count / 3); break;
                    }
            }
        }

        /// <summary>
        /// Keeps the centre and scales the width by M; the height comes from the picture's aspect
        /// ratio, not from the old height. Example: X -2, width 4 and M 0.5 give width 2 and X -1.
        /// Only raDAusschnittNeu changes.
        /// </summary>
        private void AusschnittAendern(double M)     // Vergrößerungsfaktor M
        {
            raDAusschnittNeu.Width = raDAusschnitt.Width * M;
            raDAusschnittNeu.X = raDAusschnitt.X + (raDAusschnitt.Width - raDAusschnittNeu.Width) / 2;
            raDAusschnittNeu.Height = raDAusschnittNeu.Width * raBild.Height / raBild.Width;
            raDAusschnittNeu.Y = raDAusschnitt.Y + (raDAusschnitt.Height - raDAusschnittNeu.Height) / 2;
            ZeigeAusschnittdaten(2);
        }

        private void BerechneNeuenAusschnitt()
        {
            // Scales the pixel rectangle raNeuerAusschnitt, in picture client coordinates, into
            // view units. The double casts keep the fraction. Example: view X -2, width 3, picture
            // 600 px, band X 150 and width 300 give X -1.25 and width 1.5.
            raDAusschnittNeu.X = raDAusschnitt.X + raDAusschnitt.Width * (raNeuerAusschnitt.X / (double)raBild.Width);
            raDAusschnittNeu.Y = raDAusschnitt.Y + raDAusschnitt.Height * (raNeuerAusschnitt.Y / (double)raBild.Height);
            raDAusschnittNeu.Width = raDAusschnitt.Width * raNeuerAusschnitt.Width / raBild.Width;
            raDAusschnittNeu.Height = raDAusschnitt.Height * raNeuerAusschnitt.Height / raBild.Height;
            ZeigeAusschnittdaten(2);
        }

        private void VerschiebeAltenAusschnitt()
        {

        }
        #endregion
        #region --- Laden bzw. Speichern ---
        private bool GALVARIOOeffnen()
        {
            // Unsaved changes are offered for saving first, and Cancel aborts with false. The
            // method returns true only when an image gave data that DatenAusBildDateiUebernehmen
            // accepted.
            if (okGALVARIOChanged)
            {
                if (GALVARIOAenderungSpeichern() == DialogResult.Cancel) return false;
            }
            okGALVARIOChanged = false;
            bool okOk = false;
            bool okGALVARIO = false;
            OpenFileDialog MBOeffnen = new OpenFileDialog();
            MBOeffnen.InitialDirectory = strGALVARIOPfad;
            strGALVARIOName = "";
            MBOeffnen.FileName = strGALVARIOName;
            // Three filter entries; the first one combines all three extensions.
            MBOeffnen.Filter = "GALVARIO-Dateien (*.tif *.jpg *.mbd)| *.tif; *.jpg; *.mbd; " +
                "|GALVARIO-Dateien (*.jpg)|*.jpg; " +
                "|GALVARIO-Daten (*.mbd)|*.mbd";
            if (DialogResult.OK == MBOeffnen.ShowDialog())
            {
                int HilfeMBInhalt = this.GALVARIOLaden(MBOeffnen.FileName);
                // Bits from GALVARIOLaden: 1 colour image, 2 level image, 4 data file. Image data
                // is tried on the colour bitmap first, then on the level bitmap if that failed and
                // the level bitmap was loaded.
                if (((HilfeMBInhalt & 3) != 0))
                {
                    okGALVARIO = true;
                    okOk = DatenAusBildDateiUebernehmen(bmpGALVARIO);
                    if (!okOk && ((HilfeMBInhalt & 2) != 0))
                    {
                        okOk = DatenAusBildDateiUebernehmen(bmpGALVARIOGrau);
                    }
                    if (okOk)
                    {
                        // A bitmap that is still null is created blank at Bildbreite × Bildhoehe,
                        // so both exist, and the size controls show that size.
                        if (bmpGALVARIO == null)
                        {
                            bmpGALVARIO = new Bitmap(Bildbreite, Bildhoehe, PixelFormat.Format32bppRgb);
                        }
                        if (bmpGALVARIOGrau == null)
                        {
                            bmpGALVARIOGrau = new Bitmap(Bildbreite, Bildhoehe, PixelFormat.Format32bppRgb);
                        }
                        nUDtPNeuBildbreite.Value = Bildbreite;
                        nUDtPNeuBildhoehe.Value = Bildhoehe;

                    }
                    HauptFormText();
                }
                // A loaded image without accepted data brings an error and two fresh bitmaps from
                // NeueBitmap.
                if ((!okOk) && okGALVARIO)
                {
                    MessageBox.Show("Diese Datei hat keine\r\nGALVARIO-Kennung !", "GALVARIO-Dateifehler", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    bmpGALVARIO = NeueBitmap();
                    bmpGALVARIOGrau = NeueBitmap();
                }
                // With a loaded data file, its values are handed on and the view is reset, and
                // blank bitmaps replace images without accepted data. Without bit 4 the data-file
                // error appears, also when only an image was chosen.
                if (((HilfeMBInhalt & 4) != 0))
                {
                    StBZeit.Text = "Datendatei geladen";
                    BilddatenUebergeben();
                    if (!okOk)
                    {
                        bmpGALVARIO = NeueBitmap();
                        bmpGALVARIOGrau = NeueBitmap();
                    }
                    NeuerAusschnitt(1);
                    HauptFormText();
                }
                else
                {
                    MessageBox.Show("     Datendatei    \r\n\r\n" + strGALVARIOName +
                        strGALVARIODatenErweiterung + "\r\n\r\nkonnte nicht geladen werden", "GALVARIO-Dateifehler", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
            // The picture is repainted on every path, including a cancelled dialog.
            this.picBild.Invalidate();
            return okOk;
        }

        private int GALVARIOLaden(string Datei)
        {
            bool OkTif = false;
            bool OkDaten = false;
            int n = 0;
            this.Cursor = Cursors.WaitCursor;
            string Dateiname = System.IO.Path.GetFileNameWithoutExtension(Datei);
            string Dateierweiterung = System.IO.Path.GetExtension(Datei);
            // Uses an exact, case-sensitive comparison; any other extension makes the image names
            // below use the JPG extension.
            if (Dateierweiterung == strGALVARIOTIFErweiterung)
            {
                OkTif = true;
            }
            // Cuts the name at the first occurrence of the level marker, then of the data marker.
            // Choosing "Base" + strMBGrau + extension or "Base" + strMBDaten + data extension
            // therefore leads back to "Base", and the second case marks a data-file choice.
            int x = Dateiname.IndexOf(strMBGrau, 0);
            if (x >= 0)
            {
                Dateiname = Dateiname.Substring(0, x);
            }
            x = Dateiname.IndexOf(strMBDaten, 0);
            if (x >= 0)
            {
                Dateiname = Dateiname.Substring(0, x);
                OkDaten = true;
            }
            strGALVARIOName = Dateiname;
            strWert[(int)ensW.strGALVARIOName] = strGALVARIOName;

            string strMBBild = Dateiname + strGALVARIOTIFErweiterung;
            string strMBBildJPG = Dateiname + strGALVARIOJPGErweiterung;
            string strMBGrauBild = Dateiname + strMBGrau + strGALVARIOTIFErweiterung;
            string strMBGrauBildJPG = Dateiname + strMBGrau + strGALVARIOJPGErweiterung;
            string strMBDatenBild = Dateiname + strMBDaten + strGALVARIODatenErweiterung;

            strGALVARIOPfad = System.IO.Path.GetDirectoryName(Datei);
            strWert[(int)ensW.strGalvarioPfad] = strGALVARIOPfad;

            // Names are joined to the folder with "/". strGALVARIODatei and strGALVARIOGrauDatei
            // always receive the TIF names, even when JPG files are loaded.
            strMBBild = strGALVARIOPfad + "/" + strMBBild;
            strGALVARIODatei = strMBBild;
            strMBBildJPG = strGALVARIOPfad + "/" + strMBBildJPG;
            strMBGrauBild = strGALVARIOPfad + "/" + strMBGrauBild;
            strGALVARIOGrauDatei = strMBGrauBild;
            strMBGrauBildJPG = strGALVARIOPfad + "/" + strMBGrauBildJPG;
            strMBDatenBild = strGALVARIOPfad + "/" + strMBDatenBild;
            strGALVARIODatenDatei = strMBDatenBild;

            // Choosing a data file skips both images, so bits 1 and 2 stay clear.
            if (!OkDaten)
            {
                string lName = strMBBild;
                if (!OkTif) lName = strMBBildJPG;
                string lNameGrau = strMBGrauBild;
                if (!OkTif) lNameGrau = strMBGrauBildJPG;
                if (File.Exists(lName))
                {
                    try
                    {
                        bmpGALVARIO = new Bitmap(Image.FromFile(lName));
                        n |= 0x1;
                    }
                    catch
                    {
                        MessageBox.Show("     Bilddatei    \r\n\r\n" + System.IO.Path.GetFileName(lName) +
                            "\r\n\r\nkonnte nicht geladen werden", "GALVARIO-Dateifehler", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        // A failed load shows a message and clears only its own bit; bits 2 and 4
                        // are handled the same way.
                        n &= 0xFFFFFE;
                    }
                }
                if (File.Exists(lNameGrau))
                {
                    try
                    {
                        bmpGALVARIOGrau = new Bitmap(Image.FromFile(lNameGrau));
                        n |= 0x2;
                    }
                    catch
                    {
                        MessageBox.Show("  Farbstufendatei  \r\n\r\n" + System.IO.Path.GetFileName(lNameGrau) +
                            "\r\n\r\nkonnte nicht geladen werden", "GALVARIO-Dateifehler", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        n &= 0xFFFFFD;
                    }
                }
            }
            if (File.Exists(strMBDatenBild))
            {
                try
                {
                    // Bit 4 is set only when DatendateiLaden returns true. That method catches its
                    // own read errors, so this catch handles failures outside it.
                    if (DatendateiLaden(strMBDatenBild))
                        n |= 0x4;
                }
                catch
                {
                    MessageBox.Show("     Datendatei    \r\n\r\n" + System.IO.Path.GetFileName(strMBDatenBild) +
                        "\r\n\r\nkonnte nicht geladen werden", "GALVARIO-Dateifehler", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    n &= 0XFFFFFB;
                }
            }
            this.Cursor = Cursors.Default;
            // Example: a loaded colour image plus a loaded data file return 5.
            return n;
        }

        private bool DatendateiLaden(string Datei)
        {
            // Reads seven arrays in fixed order: strings, doubles, ints, CliffQuatA, CliffQuatB,
            // edge colours and core colours. Any read or type failure returns false.
            bool okOk = false;
            Stream Strom = null;
            try
            {
                Strom = File.Open(Datei, FileMode.Open, FileAccess.Read);
                BinaryFormatter Formatierer = new BinaryFormatter { Binder = new NurFelder() };
                string[] strHilfe = (string[])Formatierer.Deserialize(Strom);
                double[] dblHilfe = (double[])Formatierer.Deserialize(Strom);
                int[] intHilfe = (int[])Formatierer.Deserialize(Strom);
                CliffQuatA = (double[])Formatierer.Deserialize(Strom);
                CliffQuatB = (double[])Formatierer.Deserialize(Strom);
                int[] FarbeRand = (int[])Formatierer.Deserialize(Strom);
                int[] FarbeKern = (int[])Formatierer.Deserialize(Strom);
                Strom.Close();
                // Copies a fixed count from each array, so extra entries are ignored and too-short
                // arrays throw into the catch. Values assigned before a failure stay assigned.
                for (int n = 0; n < cFarbenMax; n++)
                {
                    RandFarben[n] = FarbeRand[n];
                    KernFarben[n] = FarbeKern[n];
                }
                for (int n = 0; n < cStringwerte; n++)
                {
                    strWert[n] = strHilfe[n];
                }
                for (int n = 0; n < cDoublewerte; n++)
                {
                    dblWert[n] = dblHilfe[n];
                }
                for (int n = 0; n < cIntegerwerte; n++)
                {
                    intWert[n] = intHilfe[n];
                }
                okOk = true;
            }
            catch
            {
                okOk = false;
                if (Strom != null) Strom.Close();
            }
            return okOk;
        }

        /// <summary>
        /// Daten- und Farbendateien enthalten nur string[], double[] und int[]; jeder andere Typ
        /// bricht das Lesen ab.
        /// </summary>
        private sealed class NurFelder : SerializationBinder
        {
            /// <summary>
            /// Compares the requested full type name with the three array types and ignores the
            /// assembly name. A match binds that type; any other name throws
            /// SerializationException, which the callers' catch blocks turn into a failed load.
            /// </summary>
            public override Type BindToType(string assemblyName, string typeName)
            {
                foreach (Type t in new[] { typeof(string[]), typeof(double[]), typeof(int[]) })
                    if (t.FullName == typeName) return t;
                throw new SerializationException(typeName);
            }
        }

        private bool FarbenLaden()
        {
            // Loads colour tables from a colour file or from a data file, controlled by the two
            // check boxes; it returns true only on a complete read.
            bool okOk = false;
            bool okDatei = false;
            OpenFileDialog MBOeffnen = new OpenFileDialog();
            MBOeffnen.InitialDirectory = strGALVARIOPfad;
            strGALVARIOFarbenName = "";
            MBOeffnen.FileName = strGALVARIOFarbenName;
            MBOeffnen.Filter = "GALVARIO-Farbendateien (*.mbf *.mbd)| *.mbf; *.mbd";
            if (DialogResult.OK == MBOeffnen.ShowDialog())
            {
                strGALVARIOFarbenDatei = MBOeffnen.FileName;
                Stream Strom = null;
                this.Cursor = Cursors.WaitCursor;
                strGALVARIOFarbenName = System.IO.Path.GetFileNameWithoutExtension(strGALVARIOFarbenDatei);
                string DateiErweiterung = System.IO.Path.GetExtension(strGALVARIOFarbenDatei);
                if (DateiErweiterung == strGALVARIODatenErweiterung)
                {
                    okDatei = true;
                }
                if (File.Exists(strGALVARIOFarbenDatei))
                {
                    try
                    {
                        Strom = File.Open(strGALVARIOFarbenDatei, FileMode.Open, FileAccess.Read);
                        BinaryFormatter Formatierer = new BinaryFormatter { Binder = new NurFelder() };
                        if (okDatei)
                        {
                            Formatierer.Deserialize(Strom);
                            Formatierer.Deserialize(Strom);
                            Formatierer.Deserialize(Strom);
                            Formatierer.Deserialize(Strom);
                            Formatierer.Deserialize(Strom);
                        }
                        int[] intHilfeRand = (int[])Formatierer.Deserialize(Strom);
                        int[] intHilfeKern = (int[])Formatierer.Deserialize(Strom);
                        Strom.Close();
                        // Each checked table takes as many entries as the file holds. A longer
                        // array than the table throws, and the load is reported as failed; a
                        // shorter one leaves the remaining entries unchanged.
                        if (chkBFarbenLadenRand.Checked)
                        {
                            for (int i = 0; i < intHilfeRand.Length; i++)
                            {
                                RandFarben[i] = intHilfeRand[i];
                            }
                        }
                        if (chkBFarbenLadenKern.Checked)
                        {
                            for (int i = 0; i < intHilfeKern.Length; i++)
                            {
                                KernFarben[i] = intHilfeKern[i];
                            }
                        }
                        okOk = true;
                    }
                    catch
                    {
                        okOk = false;
                        if (Strom != null) Strom.Close();
                    }
                }
                // The message covers every failure after a confirmed dialog, including a file that
                // no longer exists.
                if (!okOk)
                {
                    MessageBox.Show("Farben konnten nicht geladen werden", "GALVARIO-Dateifehler", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
            // The cursor is reset on every path, also when the dialog was cancelled and never
            // changed it.
            this.Cursor = Cursors.Default;
            return okOk;
        }
        #endregion
    }
}
