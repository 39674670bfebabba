/*
 * Builds an XML string describing a template sheet for the pins in DataModel.PinsSelected: a
 * rectangular body, one small circle and one connection point per pin, and fixed placeholder
 * texts. generateTemplateXML assembles a TemplateSheetXML.EL_GO tree from small factory helpers
 * and serializes it with XmlSerializer. All state is static and shared, and every helper takes a
 * fresh "G_n" XID from one counter. Start resets that counter and sets the origin, so it should
 * run before each generation for XIDs to begin at G_1.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using System.IO;

using System.Xml;
using System.Xml.Serialization;

using Drawing = System.Drawing;

using ModuleWizardAddin.Data;
using System.Globalization;

using Microsoft.Win32;

namespace ModuleWizardAddin
{
	class TemplateSheetGenerator
	{
		/// <summary>
		/// Origin added to the connection point and text positions. The body rectangle and the
		/// circles use coordinates relative to zero instead.
		/// </summary>
		static float _xStart = 100;
		static float _yStart = 100;
		/// <summary>
		/// Resets the XID counter to 1 and sets the origin for the next generateTemplateXML call.
		/// Without this call, IDs continue from the previous run.
		/// </summary>
		public static void Start(float xStart = 100, float yStart = 100)
		{
			_iXID = 1;
			_xStart = xStart;
			_yStart = yStart;
		}
		private static int _iXID = 1;
		/// <summary>
		/// Returns the current number as an ID and then advances the counter: with _iXID at 4 it
		/// returns "G_4" and leaves 5.
		/// </summary>
		private static string nextXID()
		{
			return string.Format("G_{0}", _iXID++);
		}

		/// <summary>
		/// Numeric part of the most recently issued XID. Object initializers run in order, so the
		/// QID set right after XID = nextXID() in newRectangle and newCircle equals that shape's
		/// own XID number: XID "G_10" gives QID "10".
		/// </summary>
		private static string currentQID()
		{
			return (_iXID - 1).ToString();
		}

		public static string generateTemplateXML(bool bAssign)
		{
			// Vertical room reserved for pin names. It starts at 6.85 and grows to the widest
			// measured name, because the names are drawn at angle -270 and their width becomes
			// height.
			float fMaxPinNameHeight = 6.85f;

			// The 1x1 bitmap only supplies a Graphics object for MeasureString. Each pin name's
			// measured width is divided by 2.54 and kept if it exceeds the running maximum.
			using (Drawing.Bitmap bmp = new Drawing.Bitmap(1, 1))
			using (Drawing.Graphics graph = Drawing.Graphics.FromImage(bmp))
			{
				using (Drawing.Font font = new Drawing.Font("Arial Narrow", 2.5f, Drawing.GraphicsUnit.Millimeter))
				{
					foreach (Pin pin in DataModel.PinsSelected)
					{
						Drawing.SizeF size = graph.MeasureString(pin.Name, font);
						fMaxPinNameHeight = Math.Max(fMaxPinNameHeight, size.Width / 2.54f);
					}
				}
			}
			TemplateSheetXML.EL_GO gsElement = new TemplateSheetXML.EL_GO { Plan = new TemplateSheetXML.EL_GOPlan { Dsg = "Module", GG =
				new TemplateSheetXML.EL_GOPlanGG { Typ="GB", STyp="A",
					GK = new List<TemplateSheetXML.TSPoint> { newPoint("Pin", _xStart, _yStart), newPoint("LocPin", 5, 0) }} } };

			TemplateSheetXML.AttrList textAttr = new TemplateSheetXML.AttrList { XID = nextXID(), Dsg = "Default" };
			TemplateSheetXML.AttrList lineAttr = new TemplateSheetXML.AttrList
			{
				XID = nextXID(),
				Dsg = "Line",
				A = new List<TemplateSheetXML.Attr>
				{
					newAttribute("Color", "5"),
					newAttribute("Pattern", "1"), 
					newAttribute("Weight", "0.10")
				}
			};
			TemplateSheetXML.AttrList shapeAttr = new TemplateSheetXML.AttrList
			{
				XID = nextXID(),
				Dsg = "Shape",
				A = new List<TemplateSheetXML.Attr>
				{
					newAttribute("Color", "0"),
					newAttribute("Angle", "0.00")
				}
			};
			TemplateSheetXML.AttrList attrText = new TemplateSheetXML.AttrList
			{
				XID = nextXID(),
				Dsg = "Text",
				A = new List<TemplateSheetXML.Attr>
				{
					newAttribute("Color", "1"),
				}
			};
			// The line, shape and text lists are nested under the default list. That list and the
			// logic list then become the group's attribute lists.
			textAttr.F = new List<TemplateSheetXML.AttrList> { lineAttr, shapeAttr, attrText };

			TemplateSheetXML.AttrList logicAttrs = new TemplateSheetXML.AttrList { Dsg = "Logic" };
			// AOID, the selected item's ID wrapped in braces, is written only when assignment is
			// requested and an item is selected. SIds is the same in both branches.
			if (Entry.SelectedCommonItem != null && bAssign)
			{
				logicAttrs.A = new List<TemplateSheetXML.Attr>
				{
					newAttribute("AOID", "{"+ Entry.SelectedCommonItem.ID+"}"),
					newAttribute("SIds", "113,164,121"),
				};
			}
			else
			{
				logicAttrs.A = new List<TemplateSheetXML.Attr>
				{
					newAttribute("SIds", "113,164,121"),
				};
			}

			gsElement.Plan.GG.F = new List<TemplateSheetXML.AttrList> { textAttr, logicAttrs };
			List<TemplateSheetXML.GF> gfs = new List<TemplateSheetXML.GF>();
			
			// The body runs from y 0.5 up to the larger of 43.25 and 10 plus the name room, and is
			// 10 + (n-1)*5 wide. With 3 short-named pins it spans (0, 43.25) to (20, 0.5). With no
			// pins the width is 5, and no circles or connection points follow.
			Drawing.PointF ptUL = new Drawing.PointF(0.0f, Math.Max(43.25f, 10 + fMaxPinNameHeight));
			Drawing.PointF ptLR = new Drawing.PointF(10 + (DataModel.PinsSelected.Count - 1) * 5, 0.5f);

			// Line pattern 23 is used when only some of the pins are selected, and pattern 1 when
			// all of them are.
			if (DataModel.AllPins.Count != DataModel.PinsSelected.Count)
				gfs.Add(newRectangle(0, 23, 0.3m, ptUL, ptLR));
			else
				gfs.Add(newRectangle(0, 1, 0.3m, ptUL, ptLR));
			// One circle per pin, centred at x = 5, 10, 15 and so on along the bottom edge, with
			// its border point 0.37 to the right and 0.5 up.
			for (int i = 0; i < DataModel.PinsSelected.Count; i++)
			{
				gfs.Add(newCircle(0, 1, 0.1m, new Drawing.PointF(5 + i * 5, 0.0f), new Drawing.PointF(5.37f + i * 5, 0.5f)));
			}
			gsElement.Plan.GG.GF = gfs;

			List<TemplateSheetXML.ConnectionPoint> cps = new List<TemplateSheetXML.ConnectionPoint>();
			// Connection points start 3 above the origin and step 5 to the right per pin, matching
			// the circle spacing. newConnectionPoint subtracts the 3 again for the point itself.
			Drawing.PointF ptLocatePin = new Drawing.PointF(_xStart, _yStart + 3);
			foreach (Pin pin in DataModel.PinsSelected)
			{
				cps.Add(newConnectionPoint(pin.Position, pin.Name, pin.Comment, ptLocatePin, fMaxPinNameHeight));
				ptLocatePin.X += 5.0f;
			}
			gsElement.Plan.GG.GA = cps;

			TemplateSheetXML.AttrList attrLineText = new TemplateSheetXML.AttrList
			{
				XID = nextXID(), Dsg = "Text",
				A = new List<TemplateSheetXML.Attr>
				{
					newAttribute("Angle", "0.00"),
					newAttribute("Slant", "0"),
					newAttribute("Align", "5"),
					newAttribute("Color", "0"),
					newAttribute("Font", "Arial Narrow"),
					newAttribute("Height", "2.50"),
					newAttribute("Ratio", "1.00"),
				}
			};
			TemplateSheetXML.AttrList attrSideText = new TemplateSheetXML.AttrList
			{
				XID = nextXID(),
				Dsg = "Text",
				A = new List<TemplateSheetXML.Attr>
				{
					newAttribute("Angle", "90.00"),
					newAttribute("Slant", "0"),
					newAttribute("Align", "9"),
					newAttribute("Color", "0"),
					newAttribute("Font", "Arial Narrow"),
					newAttribute("Height", "2.50"),
					newAttribute("Ratio", "1.00"),
				}
			};
			TemplateSheetXML.AttrList attrTextSmall = new TemplateSheetXML.AttrList
			{
				XID = nextXID(),
				Dsg = "Text",
				A = new List<TemplateSheetXML.Attr>
				{
					newAttribute("Angle", "0.00"),
					newAttribute("Slant", "0"),
					newAttribute("Align", "5"),
					newAttribute("Color", "4"),
					newAttribute("Style", "B"),
					newAttribute("Font", "Arial Narrow"),
					newAttribute("Height", "2.50"),
					newAttribute("Ratio", "1.00"),
				}
			};
			TemplateSheetXML.AttrList attrBoldText = new TemplateSheetXML.AttrList
			{
				XID = nextXID(),
				Dsg = "Text",
				A = new List<TemplateSheetXML.Attr>
				{
					newAttribute("Angle", "0.00"),
					newAttribute("Slant", "0"),
					newAttribute("Align", "5"),
					newAttribute("Color", "4"),
					newAttribute("Font", "Arial Narrow"),
					newAttribute("Height", "2.50"),
					newAttribute("Ratio", "1.00"),
				}
			};
			TemplateSheetXML.AttrList attrRedText = new TemplateSheetXML.AttrList
			{
				XID = nextXID(),
				Dsg = "Text",
				A = new List<TemplateSheetXML.Attr>
				{
					newAttribute("Angle", "0.00"),
					newAttribute("Slant", "0"),
					newAttribute("Align", "5"),
					newAttribute("Color", "0"),
					newAttribute("Style", "B"),
					newAttribute("Font", "Arial Narrow"),
					newAttribute("Height", "2.50"),
					newAttribute("Ratio", "1.00"),
				}
			};

			// Anchor for the placeholder texts: centred horizontally on the body, shifted by the
			// origin, and 3 below the body's top. With 3 pins and origin (100, 100), x = 10 + 100
			// - 5 = 105 and y = 43.25 + 100 - 3 = 140.25. The texts then sit between 6 and 32.25
			// above that point.
			Drawing.PointF ptText = new Drawing.PointF((ptUL.X + ptLR.X) / 2.0f + _xStart - 5, ptUL.Y + _yStart-3);

			// The reference text is rotated 90 degrees and placed 6 left of the body's upper-left
			// corner. The part number appears three times, each with a different style and
			// attribute number.
			gsElement.Plan.GG.GT = new List<TemplateSheetXML.TSText>
			{
				newAttributeText("a-ref", "0: /3205,5", "#ref#", 1000, attrSideText, newPoint("Place", ptUL.X + _xStart - 6.0f, ptUL.Y + _yStart + 1.5f)),
				newAttributeText("a-comment_1", "25", "#comment_1#", 1300, attrLineText, newPoint("Place", ptText.X, ptText.Y+13.5f)),
				newAttributeText("a-comment_2", "77", "#comment_2#", 1300, attrLineText, newPoint("Place", ptText.X, ptText.Y+6.0f)),
				newAttributeText("a-part_number", "320", "#PART_NUMBER#", 1300, attrRedText, newPoint("Place", ptText.X, ptText.Y+22.25f)),
				newAttributeText("a-part_number", "10448", "#PART_NUMBER#", 1300, attrTextSmall, newPoint("Place", ptText.X, ptText.Y+27.25f)),
				newAttributeText("a-part_number", "10913", "#PART_NUMBER#", 1300, attrBoldText, newPoint("Place", ptText.X, ptText.Y+32.25f)),
				newAttributeText("a-tab_number", "10422", "#TAB_NUMBER#", 1300, attrLineText, newPoint("Place", ptText.X, ptText.Y+18.00f)),
			};
			XmlWriterSettings xmlSettings = new XmlWriterSettings();
			StringBuilder sb = new StringBuilder();
			xmlSettings.Indent = true;
			xmlSettings.OmitXmlDeclaration = true;
			xmlSettings.Encoding = Encoding.Default;
			using (XmlWriter writer = XmlWriter.Create(sb, xmlSettings))
			{
				// Mapping the empty prefix to the empty namespace keeps XmlSerializer from adding
				// xsi and xsd namespace declarations to the root element.
				XmlSerializerNamespaces xmlSerializerNamespaces = new XmlSerializerNamespaces();
				xmlSerializerNamespaces.Add("", "");
				XmlSerializer serializer = new XmlSerializer(typeof(TemplateSheetXML.EL_GO));
				serializer.Serialize(writer, gsElement, xmlSerializerNamespaces);
			}
			// The returned string starts with the U+FEFF character ahead of the XML text and has
			// no XML declaration.
			return "\uFEFF" + sb.ToString();
		}
		/// <summary>
		/// Builds one pin's connection point. The pin position becomes A250 and part of both text
		/// designations, and the point itself sits at Y - 3. Both texts are rotated -270. The
		/// comment is raised by fDispl, the largest name extent, so all comments line up above the
		/// longest name.
		/// </summary>
		private static TemplateSheetXML.ConnectionPoint newConnectionPoint(int nCPIndex, string sCPName, string sCPComment, Drawing.PointF ptLoc, float fDispl)
		{
			TemplateSheetXML.ConnectionPoint gsaElement = new TemplateSheetXML.ConnectionPoint { XID = nextXID(), A250 = nCPIndex.ToString(), A7="301" };
			gsaElement.F = new TemplateSheetXML.AttrList { XID = nextXID(), Dsg = "Pin" };
			gsaElement.GK = newPoint("Place", ptLoc.X, ptLoc.Y-3);

			TemplateSheetXML.AttrList attrNameText = new TemplateSheetXML.AttrList
			{
				XID = nextXID(), Dsg = "Text",
				A = new List<TemplateSheetXML.Attr>
				{
					newAttribute("Angle", "-270.00"),
					newAttribute("Slant", "0"),
					newAttribute("Align", "2"),
					newAttribute("Color", "0"),
					newAttribute("Font", "Arial Narrow"),
					newAttribute("Height", "2.50"),
					newAttribute("Ratio", "1.00"),
				}
			};
			TemplateSheetXML.AttrList attrCommentText = new TemplateSheetXML.AttrList
			{
				XID = nextXID(),
				Dsg = "Text",
				A = new List<TemplateSheetXML.Attr>
				{
					newAttribute("Angle", "-270.00"),
					newAttribute("Slant", "0"),
					newAttribute("Align", "2"),
					newAttribute("Color", "0"),
					newAttribute("Font", "Arial Narrow"),
					newAttribute("Height", "2.50"),
					newAttribute("Ratio", "1.00"),
				}
			};
			gsaElement.GT = new List<TemplateSheetXML.TSText>
			{
				newAttributeText(nCPIndex, 5, sCPName, attrNameText, newPoint("Place", ptLoc.X , ptLoc.Y)),
				newAttributeText(nCPIndex, 25, sCPComment, attrCommentText, newPoint("Place", ptLoc.X, ptLoc.Y + fDispl)),
			};

			return gsaElement;
		}
		/// <summary>
		/// Per-pin text whose designation joins the index and the attribute number: position 3 with
		/// attribute 25 gives ":3_25". GTy is fixed at 2000.
		/// </summary>
		private static TemplateSheetXML.TSText newAttributeText(int nCPIndex, int nAttrID, string sValue, TemplateSheetXML.AttrList textAttrs, TemplateSheetXML.TSPoint locPoint)
		{
			return new TemplateSheetXML.TSText { XID = nextXID(), Dsg = string.Format(":{0}_{1}", nCPIndex, nAttrID), 
				A3 = nAttrID.ToString(), V = sValue, GTy = "2000", ARP = "0", F = textAttrs, GK = locPoint, };
		}
		/// <summary>
		/// General text with a caller-given designation, attribute number and GTy;
		/// generateTemplateXML passes 1000 or 1300.
		/// </summary>
		private static TemplateSheetXML.TSText newAttributeText(string sDsg, string sA3, string sValue, int nGTy, TemplateSheetXML.AttrList textAttrs, TemplateSheetXML.TSPoint locPoint)
		{
			return new TemplateSheetXML.TSText
			{
				XID = nextXID(), Dsg = sDsg, A3 = sA3, V = sValue, GTy = nGTy.ToString(), F = textAttrs, GK = locPoint, ARP = "0",
			};
		}
		/// <summary>
		/// Builds four corners from the two given points, in the order upper-left, upper-right,
		/// lower-right, lower-left. The weight is written with two decimals in the invariant
		/// culture, so 0.3m becomes "0.30".
		/// </summary>
		private static TemplateSheetXML.GF newRectangle(int nColor, int nPattern, decimal dWeight, Drawing.PointF ptUpperLeft, Drawing.PointF ptLowerRight)
		{
			return new TemplateSheetXML.GF
			{
				XID = nextXID(),
				QID = currentQID(),
				Typ = "FP",
				STyp = "G",
				F = new TemplateSheetXML.AttrList
				{
					XID = nextXID(),
					Dsg = "Line",
					A = new List<TemplateSheetXML.Attr>
					{
						newAttribute("Color", nColor.ToString()),
						newAttribute("Pattern", nPattern.ToString()),
						newAttribute("Weight", dWeight.ToString("0.00", CultureInfo.InvariantCulture)),
					}
				},
				GK = new List<TemplateSheetXML.TSPoint>
				{
					newPoint("Point1", ptUpperLeft.X, ptUpperLeft.Y),
					newPoint("Point2", ptLowerRight.X, ptUpperLeft.Y),
					newPoint("Point3", ptLowerRight.X, ptLowerRight.Y),
					newPoint("Point4", ptUpperLeft.X, ptLowerRight.Y)
				}
			};
		}
		/// <summary>
		/// Circle defined by its centre and one point on its border.
		/// </summary>
		private static TemplateSheetXML.GF newCircle(int nColor, int nPattern, decimal dWeight, Drawing.PointF ptCenter, Drawing.PointF ptBorder)
		{
			return new TemplateSheetXML.GF
			{
				XID = nextXID(),
				QID = currentQID(),
				Typ = "FK",
				STyp = "V",
				F = new TemplateSheetXML.AttrList
				{
					XID = nextXID(),
					Dsg = "Line",
					A = new List<TemplateSheetXML.Attr>
					{
						newAttribute("Color", nColor.ToString()),
						newAttribute("Pattern", nPattern.ToString()),
						newAttribute("Weight", dWeight.ToString("0.00", CultureInfo.InvariantCulture)),
					}
				},
				GK = new List<TemplateSheetXML.TSPoint>
				{
					newPoint("Center", ptCenter.X, ptCenter.Y),
					newPoint("Border", ptBorder.X, ptBorder.Y)
				}
			};
		}
		private static TemplateSheetXML.Attr newAttribute(string sName, string sValue)
		{
			return new TemplateSheetXML.Attr { XID = nextXID(), Dsg = sName, V = sValue };
		}
		/// <summary>
		/// Coordinates are written with two decimals in the invariant culture, so the separator is
		/// always a period: 5.37f gives "5.37" and 100 gives "100.00".
		/// </summary>
		private static TemplateSheetXML.TSPoint newPoint(string sName, float fX, float fY)
		{
			return new TemplateSheetXML.TSPoint { XID = nextXID(), Dsg = sName, X = fX.ToString("0.00", CultureInfo.InvariantCulture), Y = fY.ToString("0.00", CultureInfo.InvariantCulture) };
		}
	}
}
