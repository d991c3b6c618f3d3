// Stand-in for the CAD host: its manager and selector dialogs, current document and progress dialog,
// and the verbs that open and close them.
using System;
using System.Collections.Generic;
using System.Linq;
using FenvoLin;

namespace HostStandIn
{
    public partial class Session
    {
        partial void AddDialogVerbs()
        {
            Verbs["open-manager"] = type => Application.ManagerDialog(ParseEnum<EwDialogManagerType>(type)).Open();
            Verbs["close-manager"] = type => Application.ManagerDialog(ParseEnum<EwDialogManagerType>(type)).Close();
            Verbs["open-selector"] = type => Application.OpenSelector(ParseEnum<EwDialogSelectorType>(type));
            Verbs["close-selector"] = _ => Application.CloseSelector();
            Verbs["document"] = line =>
            {
                string[] words = line.Split(new[] { ' ' }, 2);
                Application.Document = new Document(words[0], words.Length > 1 ? words[1] : string.Empty);
                Journal.Write("document: " + words[0] + " " + Application.Document.Name);
            };
        }

        /// <summary>An enum value by its name or number.</summary>
        private static T ParseEnum<T>(string text) => (T)Enum.Parse(typeof(T), text.Trim());
    }

    public partial class Application
    {
        private readonly Dictionary<EwDialogManagerType, ManagerDialog> managerDialogs = new Dictionary<EwDialogManagerType, ManagerDialog>();
        /// <summary>The open selector dialogs, the last opened last.</summary>
        public List<SelectorDialog> OpenSelectors { get; } = new List<SelectorDialog>();
        public Document Document { get; set; }
        public ProgressDialog Progress { get; set; } = new ProgressDialog();

        public event _IEwAppXEvents_onOpenSelectorDialogEventHandler onOpenSelectorDialog;
        public event _IEwAppXEvents_onCloseSelectorDialogEventHandler onCloseSelectorDialog;

        public ManagerDialog ManagerDialog(EwDialogManagerType type)
        {
            if (!managerDialogs.TryGetValue(type, out var dialog))
            {
                managerDialogs[type] = dialog = new ManagerDialog(type);
            }
            return dialog;
        }

        public EwManagerDialogX getEwManagerDialogObject(EwDialogManagerType eDialogManager, out EwErrorCode errorCode) => Reply.Ok(ManagerDialog(eDialogManager), out errorCode);

        public SelectorDialog OpenSelector(EwDialogSelectorType type)
        {
            var dialog = new SelectorDialog(type);
            OpenSelectors.Add(dialog);
            Journal.Write("selector dialog opened: " + type);
            onOpenSelectorDialog?.Invoke(dialog);
            return dialog;
        }

        public void CloseSelector()
        {
            SelectorDialog dialog = OpenSelectors.LastOrDefault();
            if (dialog != null)
            {
                OpenSelectors.Remove(dialog);
                Journal.Write("selector dialog closed: " + dialog.Type);
                onCloseSelectorDialog?.Invoke(dialog);
            }
        }

        public EwDocumentX getEwDocumentCurrent(out EwErrorCode errorCode)
        {
            errorCode = Document == null ? EwErrorCode.EW_DOES_NOT_EXIST_ERROR : EwErrorCode.EW_NO_ERROR;
            return Document;
        }

        public EwDialogProgressX getEwDialogProgress(out EwErrorCode errorCode)
        {
            errorCode = Progress == null ? EwErrorCode.EW_CANNOT_INITIALIZE : EwErrorCode.EW_NO_ERROR;
            return Progress;
        }
    }

    public partial class ManagerDialog : EwManagerDialogX
    {
        public EwDialogManagerType Type { get; }
        public Ribbon Ribbon { get; }

        public event _IEwManagerDialogXEvents_onOpenManagerDialogEventHandler onOpenManagerDialog;
        public event _IEwManagerDialogXEvents_onCloseManagerDialogEventHandler onCloseManagerDialog;

        public ManagerDialog(EwDialogManagerType type)
        {
            Type = type;
            Ribbon = new Ribbon(type.ToString());
        }

        /// <summary>
        /// Open only writes a journal line and raises onOpenManagerDialog, and Close does the same
        /// with onCloseManagerDialog; in this stub no window appears on screen, unlike the host,
        /// whose manager dialog is displayed.
        /// </summary>
        public void Open()
        {
            Journal.Write("manager dialog opened: " + Type);
            onOpenManagerDialog?.Invoke(Type);
        }

        public void Close()
        {
            Journal.Write("manager dialog closed: " + Type);
            onCloseManagerDialog?.Invoke(Type);
        }

        public EwRibbonX getEwRibbon(out EwErrorCode errorCode) => Reply.Ok(Ribbon, out errorCode);
    }

    public partial class SelectorDialog : EwSelectorDialogX
    {
        public EwDialogSelectorType Type { get; }
        public Ribbon Ribbon { get; }

        public SelectorDialog(EwDialogSelectorType type)
        {
            Type = type;
            Ribbon = new Ribbon(type.ToString());
        }

        public EwRibbonX getEwRibbon(out EwErrorCode errorCode) => Reply.Ok(Ribbon, out errorCode);

        public EwDialogSelectorType getEwDialogSelectorType(out EwErrorCode errorCode) => Reply.Ok(Type, out errorCode);
    }

    /// <summary>The current document: a project, a symbol or a title block, each with a name.</summary>
    public partial class Document : EwDocumentX
    {
        public string Kind { get; }
        public string Name { get; }

        public Document(string kind, string name)
        {
            Kind = kind;
            Name = name;
        }

        public EwProjectX getEwProjectX(out EwErrorCode errorCode) => Named<EwProjectX>("project", () => new Project(Name), out errorCode);
        public EwSymbolX getEwSymbolX(out EwErrorCode errorCode) => Named<EwSymbolX>("symbol", () => new Symbol(Name), out errorCode);
        public EwTitleBlockX getEwTitleBlockX(out EwErrorCode errorCode) => Named<EwTitleBlockX>("titleblock", () => new TitleBlock(Name), out errorCode);

        private T Named<T>(string kind, Func<T> create, out EwErrorCode errorCode) where T : class
        {
            errorCode = Kind == kind ? EwErrorCode.EW_NO_ERROR : EwErrorCode.EW_INVALID_OBJECT;
            return Kind == kind ? create() : null;
        }
    }

    /// <summary>A named host object: a project, a symbol or a title block.</summary>
    public abstract class Named
    {
        public string Name { get; }

        protected Named(string name)
        {
            Name = name;
        }

        public string getName(out EwErrorCode errorCode) => Reply.Ok(Name, out errorCode);
    }

    public partial class Project : Named, EwProjectX
    {
        public Project(string name) : base(name)
        {
        }
    }

    public partial class Symbol : Named, EwSymbolX
    {
        public Symbol(string name) : base(name)
        {
        }
    }

    public partial class TitleBlock : Named, EwTitleBlockX
    {
        public TitleBlock(string name) : base(name)
        {
        }
    }

    /// <summary>The progress dialog: keeps and prints every call it is given.</summary>
    public partial class ProgressDialog : EwDialogProgressX
    {
        public List<string> Calls { get; } = new List<string>();
        public int Stop { get; set; }
        public string Title { get; private set; } = string.Empty;
        private int position;
        private int step = 1;
        private int secondPosition;
        private int secondStep = 1;

        private void Keep(string call)
        {
            Calls.Add(call);
            Journal.Write("progress: " + call);
        }

        /// <summary>
        /// The show calls and every other setter below only record the call in Calls and the
        /// journal; nothing is drawn in this stub, unlike the host's progress dialog, which is
        /// displayed on screen.
        /// </summary>
        public void show(int bShow) => Keep("show " + bShow);
        public void setCancelEnable(int bEnable) => Keep("setCancelEnable " + bEnable);
        public void setCancelText(string strMsg) => Keep("setCancelText " + strMsg);
        public void setStop(int bStop) { Stop = bStop; Keep("setStop " + bStop); }
        public int getStop() => Stop;
        public void setSnake(int bSnake) => Keep("setSnake " + bSnake);
        public void setMessage(string strMsg) => Keep("setMessage " + strMsg);
        public void setRange(int lower, int upper) => Keep("setRange " + lower + " " + upper);
        public void setStep(int nStep) { step = nStep; Keep("setStep " + nStep); }
        public int setPos(int nPos) { int previous = position; position = nPos; Keep("setPos " + nPos); return previous; }
        public int stepIt() { int previous = position; position += step; Keep("stepIt"); return previous; }
        public void showSecond(int bShow) => Keep("showSecond " + bShow);
        public void setSecondSnake(int bSnake) => Keep("setSecondSnake " + bSnake);
        public void setSecondMessage(string strMsg) => Keep("setSecondMessage " + strMsg);
        public void setSecondRange(int lower, int upper) => Keep("setSecondRange " + lower + " " + upper);
        public void setSecondStep(int nStep) { secondStep = nStep; Keep("setSecondStep " + nStep); }
        public int setSecondPos(int nPos) { int previous = secondPosition; secondPosition = nPos; Keep("setSecondPos " + nPos); return previous; }
        public int stepItSecond() { int previous = secondPosition; secondPosition += secondStep; Keep("stepItSecond"); return previous; }
        public EwErrorCode setTitle(string strTitle) { Title = strTitle; Keep("setTitle " + strTitle); return EwErrorCode.EW_NO_ERROR; }

        public string getTitle(out EwErrorCode errorCode) => Reply.Ok(Title, out errorCode);
    }
}
