// Stand-in for the CAD host: its ribbon (tabs, groups, controls, quick access toolbar) and caption bar.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using FenvoLin;

namespace HostStandIn
{
    /// <summary>What the host did, in order; each line is also printed.</summary>
    public static class Journal
    {
        public static List<string> Lines { get; } = new List<string>();

        public static void Write(string line)
        {
            Lines.Add(line);
            System.Console.WriteLine(line);
        }
    }

    internal static class Ids
    {
        private static int next = 40000;
        public static int Next() => next++;

        public static T At<T>(List<T> list, int index, out EwErrorCode errorCode) where T : class
        {
            errorCode = index >= 0 && index < list.Count ? EwErrorCode.EW_NO_ERROR : EwErrorCode.EW_BAD_INPUTS;
            return errorCode == EwErrorCode.EW_NO_ERROR ? list[index] : null;
        }

        /// <summary>Inserts the item at index, or at the end when index is out of range, and writes what was added to the journal.</summary>
        public static T Insert<T>(List<T> list, int index, T item, string added, out EwErrorCode errorCode)
        {
            list.Insert(index < 0 || index > list.Count ? list.Count : index, item);
            Journal.Write(added);
            return Reply.Ok(item, out errorCode);
        }

        /// <summary>Removes the item at index and writes what was removed to the journal.</summary>
        public static EwErrorCode RemoveAt<T>(List<T> list, int index, Func<T, string> removed)
        {
            if (index < 0 || index >= list.Count)
            {
                return EwErrorCode.EW_BAD_INPUTS;
            }
            string line = removed(list[index]);
            list.RemoveAt(index);
            Journal.Write(line);
            return EwErrorCode.EW_NO_ERROR;
        }
    }

    public partial class Ribbon : EwRibbonX
    {
        public string Name { get; }
        public List<RibbonTab> Tabs { get; } = new List<RibbonTab>();
        public QuickAccess QuickAccess { get; }

        public Ribbon(string name)
        {
            Name = name;
            QuickAccess = new QuickAccess(name);
        }

        public EwRibbonTabX insertTab(string strCaption, int iIndex, out EwErrorCode errorCode) =>
            Ids.Insert(Tabs, iIndex, new RibbonTab(this, strCaption), Name + " ribbon: tab added " + strCaption, out errorCode);

        public EwRibbonTabX addTab(string strCaption, out EwErrorCode errorCode) => insertTab(strCaption, -1, out errorCode);

        public EwRibbonTabX getTabAt(int iIndex, out EwErrorCode errorCode) => Ids.At(Tabs, iIndex, out errorCode);

        public int getTabCount(out EwErrorCode errorCode) => Reply.Ok(Tabs.Count, out errorCode);

        public EwErrorCode removeTab(int iIndex) => Ids.RemoveAt(Tabs, iIndex, tab => Name + " ribbon: tab removed " + tab.Caption);

        public EwRibbonTabX findTabByID(int iID, out EwErrorCode errorCode)
        {
            RibbonTab tab = Tabs.FirstOrDefault(t => t.ID == iID);
            errorCode = tab == null ? EwErrorCode.EW_DOES_NOT_EXIST_ERROR : EwErrorCode.EW_NO_ERROR;
            return tab;
        }

        public EwRibbonQuickAccessControlX getQuickAccessControl(out EwErrorCode errorCode) => Reply.Ok(QuickAccess, out errorCode);

        public EwErrorCode recalcLayout()
        {
            Journal.Write(Name + " ribbon: layout recalculated");
            return EwErrorCode.EW_NO_ERROR;
        }

        public RibbonControl FindControl(string command) =>
            Tabs.SelectMany(t => t.Groups).SelectMany(g => g.Controls).FirstOrDefault(c => c.Command == command);

        public void Print(TextWriter writer)
        {
            writer.WriteLine(Name + " ribbon");
            foreach (RibbonTab tab in Tabs)
            {
                writer.WriteLine("  tab " + tab.ID + " \"" + tab.Caption + "\"");
                foreach (RibbonGroup group in tab.Groups)
                {
                    writer.WriteLine("    group " + group.ID + " \"" + group.Caption + "\"");
                    foreach (RibbonControl control in group.Controls)
                    {
                        writer.WriteLine("      " + control.Describe());
                    }
                }
            }
            writer.WriteLine("  quick access toolbar");
            foreach (RibbonControl control in QuickAccess.Controls)
            {
                writer.WriteLine("    " + control.Describe() + (QuickAccess.DefaultControls.Contains(control.ID) ? " default" : ""));
            }
        }
    }

    public partial class RibbonTab : EwRibbonTabX
    {
        public Ribbon Ribbon { get; }
        public int ID { get; } = Ids.Next();
        public string Caption { get; private set; }
        public List<RibbonGroup> Groups { get; } = new List<RibbonGroup>();

        public RibbonTab(Ribbon ribbon, string caption)
        {
            Ribbon = ribbon;
            Caption = caption;
        }

        public int getID(out EwErrorCode errorCode) => Reply.Ok(ID, out errorCode);

        public string getCaption(out EwErrorCode errorCode) => Reply.Ok(Caption, out errorCode);

        public EwErrorCode setCaption(string strCaption) => Reply.Set(() => Caption = strCaption);

        public EwRibbonGroupX insertGroup(string strCaption, int iIndex, out EwErrorCode errorCode) =>
            Ids.Insert(Groups, iIndex, new RibbonGroup(this, strCaption), Ribbon.Name + " ribbon: group added " + Caption + "/" + strCaption, out errorCode);

        public EwRibbonGroupX addGroup(string strCaption, out EwErrorCode errorCode) => insertGroup(strCaption, -1, out errorCode);

        public EwRibbonGroupX getGroupAt(int iIndex, out EwErrorCode errorCode) => Ids.At(Groups, iIndex, out errorCode);

        public int getGroupCount(out EwErrorCode errorCode) => Reply.Ok(Groups.Count, out errorCode);

        public EwErrorCode removeGroup(int iIndex) => Ids.RemoveAt(Groups, iIndex, group => Ribbon.Name + " ribbon: group removed " + Caption + "/" + group.Caption);
    }

    public partial class RibbonGroup : EwRibbonGroupX
    {
        public RibbonTab Tab { get; }
        public int ID { get; } = Ids.Next();
        public string Caption { get; }
        public List<RibbonControl> Controls { get; } = new List<RibbonControl>();

        public RibbonGroup(RibbonTab tab, string caption)
        {
            Tab = tab;
            Caption = caption;
        }

        public int getID(out EwErrorCode errorCode) => Reply.Ok(ID, out errorCode);

        public string getCaption(out EwErrorCode errorCode) => Reply.Ok(Caption, out errorCode);

        public EwRibbonControlX insertControl(int iIndex, EwRibbonControlType eRibbonControlType, string strCommand, out EwErrorCode errorCode) =>
            Ids.Insert(Controls, iIndex, new RibbonControl(Tab.Ribbon, Ids.Next(), eRibbonControlType, strCommand), Tab.Ribbon.Name + " ribbon: button added " + Tab.Caption + "/" + Caption + "/" + strCommand, out errorCode);

        public EwRibbonControlX getControlAt(int iIndex, out EwErrorCode errorCode) => Ids.At(Controls, iIndex, out errorCode);

        public int getControlCount(out EwErrorCode errorCode) => Reply.Ok(Controls.Count, out errorCode);

        public EwErrorCode removeControl(int iIndex) => Ids.RemoveAt(Controls, iIndex, control => Tab.Ribbon.Name + " ribbon: button removed " + Tab.Caption + "/" + Caption + "/" + control.Command);
    }

    public partial class RibbonControl : EwRibbonControlX
    {
        private readonly Ribbon ribbon;
        public int ID { get; }
        public EwRibbonControlType Type { get; }
        public string Command { get; }
        public string Caption { get; private set; }
        public string ToolTip { get; private set; }
        public string Description { get; private set; }
        public string Category { get; private set; }
        public string IconPath { get; private set; }
        public bool BeginGroup { get; private set; }

        public RibbonControl(Ribbon ribbon, int id, EwRibbonControlType type, string command)
        {
            this.ribbon = ribbon;
            ID = id;
            Type = type;
            Command = command;
        }

        public string Describe() =>
            "control " + ID + " \"" + Caption + "\" command=" + Command + " tooltip=\"" + ToolTip + "\" description=\"" + Description +
            "\" category=\"" + Category + "\" icon=" + IconPath + (BeginGroup ? " begin-group" : "");

        public int getID(out EwErrorCode errorCode) => Reply.Ok(ID, out errorCode);

        public string getCaption(out EwErrorCode errorCode) => Reply.Ok(Caption, out errorCode);

        public string getCommand(out EwErrorCode errorCode) => Reply.Ok(Command, out errorCode);

        public EwErrorCode setCaption(string strCaption) => Reply.Set(() => Caption = strCaption);
        public EwErrorCode setToolTip(string strToolTip) => Reply.Set(() => ToolTip = strToolTip);
        public EwErrorCode setDescription(string strDescription) => Reply.Set(() => Description = strDescription);
        public EwErrorCode setCategory(string strCategory) => Reply.Set(() => Category = strCategory);
        public EwErrorCode setBeginGroup(bool bBeginGroup) => Reply.Set(() => BeginGroup = bBeginGroup);
        public EwErrorCode setIconFromImage(string strImageFilePath, EwRibbonButtonSize eButtonSize, uint crMask = 16777215) => Reply.Set(() => IconPath = strImageFilePath);

        public bool isOnQuickAccess(out EwErrorCode errorCode) => Reply.Ok(ribbon.QuickAccess.Controls.Any(c => c.ID == ID), out errorCode);
    }

    public partial class QuickAccess : EwRibbonQuickAccessControlX
    {
        private readonly string ribbonName;
        public List<RibbonControl> Controls { get; } = new List<RibbonControl>();
        public List<int> DefaultControls { get; } = new List<int>();

        public QuickAccess(string ribbonName)
        {
            this.ribbonName = ribbonName;
        }

        public EwRibbonControlX getControlAt(int iIndex, out EwErrorCode errorCode) => Ids.At(Controls, iIndex, out errorCode);

        public int getControlCount(out EwErrorCode errorCode) => Reply.Ok(Controls.Count, out errorCode);

        public EwRibbonControlX addRibbonControlAt(int iIndex, int iControlId, EwRibbonControlType eType, string strCommand, out EwErrorCode errorCode) =>
            Ids.Insert(Controls, iIndex, new RibbonControl(null, iControlId, eType, strCommand), ribbonName + " ribbon: quick access added " + strCommand, out errorCode);

        public EwRibbonControlX addRibbonControl(int iControlId, EwRibbonControlType eType, string strCommand, out EwErrorCode errorCode) =>
            addRibbonControlAt(-1, iControlId, eType, strCommand, out errorCode);

        public EwErrorCode removeControlByID(int iControlId)
        {
            int index = Controls.FindIndex(c => c.ID == iControlId);
            if (index < 0)
            {
                return EwErrorCode.EW_DOES_NOT_EXIST_ERROR;
            }
            DefaultControls.Remove(iControlId);
            return Ids.RemoveAt(Controls, index, control => ribbonName + " ribbon: quick access removed " + control.Command);
        }

        public EwErrorCode addToDefaultControls(int iControlId)
        {
            DefaultControls.Add(iControlId);
            return EwErrorCode.EW_NO_ERROR;
        }
    }

    public partial class CaptionBar : EwCaptionBarX
    {
        public List<CaptionBarControl> Controls { get; } = new List<CaptionBarControl>();

        public EwCaptionBarControlX addControl(string strCommand, out EwErrorCode errorCode) =>
            Ids.Insert(Controls, -1, new CaptionBarControl(Ids.Next(), strCommand), "caption bar: control added " + strCommand, out errorCode);

        public EwErrorCode removeControlByID(int iID)
        {
            int index = Controls.FindIndex(c => c.ID == iID);
            return index < 0 ? EwErrorCode.EW_DOES_NOT_EXIST_ERROR : Ids.RemoveAt(Controls, index, control => "caption bar: control removed " + control.Command);
        }

        public void Print(TextWriter writer)
        {
            writer.WriteLine("caption bar");
            foreach (CaptionBarControl control in Controls)
            {
                writer.WriteLine("  control " + control.ID + " \"" + control.Caption + "\" command=" + control.Command + " tooltip=\"" + control.ToolTip + "\" icon=" + control.IconPath + " style=" + control.Style);
            }
        }
    }

    public partial class CaptionBarControl : EwCaptionBarControlX
    {
        public int ID { get; }
        public string Command { get; }
        public string Caption { get; private set; }
        public string ToolTip { get; private set; }
        public string IconPath { get; private set; }
        public EwCaptionBarPushButtonStyle Style { get; private set; }

        public CaptionBarControl(int id, string command)
        {
            ID = id;
            Command = command;
        }

        public int getID() => ID;

        public string getCommand(out EwErrorCode errorCode) => Reply.Ok(Command, out errorCode);

        public EwErrorCode setCaption(string strCaption) => Reply.Set(() => Caption = strCaption);
        public EwErrorCode setToolTip(string strToolTip) => Reply.Set(() => ToolTip = strToolTip);
        public EwErrorCode setIconFromImage(string strImageFilePath, uint crMask = 16777215) => Reply.Set(() => IconPath = strImageFilePath);
        public EwErrorCode setStyle(EwCaptionBarPushButtonStyle eCaptionBarPushButtonStyle) => Reply.Set(() => Style = eCaptionBarPushButtonStyle);
    }
}
