/*
 * Runs the main window of a device control program. MainForm_Load connects to a device, picks a
 * page map from the stubs the device offers, and builds a navigation tree from an embedded XML
 * menu, keeping only pages that are in the map and allowed for the current user role. Each page is
 * created by reflection with a shared object dictionary and is recorded in
 * a_oControlPageDictionary, which later reads and tooltip changes go through. MainForm_Shown loads
 * the selected page and starts a thread that marshals updateActualTab onto the UI thread every
 * UPDATE_TIME ms to refresh the page, status strip, tray icon and data log. FormClosing stops that
 * thread before it removes the tray icon.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.IO.Ports;
using System.Windows.Forms;
using System.Threading;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Xml;
using System.Reflection;
using System.IO;

namespace LB480_PC_Application.View
{
  using Selrelix.SOLLALIO.OrbConnector;
  using Selrelix.SOLLALIO.GUI.Util;
  using ComponentFactory.Krypton.Navigator;
  using ComponentFactory.Krypton.Toolkit;
  using LB480_PC_Application.Util.ConnectionWindow;
  using LB480_PC_Application.Util.DataLog;
  using LB480_PC_Application.Util.InputOutput;
  using LB480_PC_Application.Util.PageControl;
  using LB480_PC_Application.Util.Security;
  using LB480_PC_Application.Util.SplashScreen;
  using LB480_PC_Application.Util.XmlMenu;
  using LB480_PC_Application.View.ControlForms;
  using LB480_PC_Application.View.ControlPages;

  /// <summary>
  /// Krypton form that owns the device connection, the page tree and navigator, the status strip
  /// and the tray icon.
  /// </summary>
  public class MainForm : KryptonForm
  {
    #region [ Constructors ]  

    /// <summary>
    /// p_oPageSetup is the default page map. MainForm_Load replaces it when the device offers a
    /// Density or Level Switch stub. Field initializers run before this body, so the security and
    /// log managers already exist here.
    /// </summary>
    public MainForm(Dictionary<int, Type> p_oPageSetup)
    {
      // Must run first, because every following line reads controls or the image list that it
      // creates.
      InitializeComponent();

      a_oPageSetup = p_oPageSetup;

      // Turns the first five images of guiIL_MainFormImages into tray icons, one per index. The
      // sixth image (index 5) is only used as a status strip image in UpdateStatus.
      a_oStatusIcon[0] = System.Drawing.Icon.FromHandle((guiIL_MainFormImages.Images[0] as Bitmap).GetHicon());
      a_oStatusIcon[1] = System.Drawing.Icon.FromHandle((guiIL_MainFormImages.Images[1] as Bitmap).GetHicon());
      a_oStatusIcon[2] = System.Drawing.Icon.FromHandle((guiIL_MainFormImages.Images[2] as Bitmap).GetHicon());
      a_oStatusIcon[3] = System.Drawing.Icon.FromHandle((guiIL_MainFormImages.Images[3] as Bitmap).GetHicon());
      a_oStatusIcon[4] = System.Drawing.Icon.FromHandle((guiIL_MainFormImages.Images[4] as Bitmap).GetHicon());

      // The log configuration is loaded here, before updateActualTab first calls DoDataLog.
      a_oLogManager.LoadConfiguration();

       // Create window title
      Text = AssemblyDescription;

      // Until the first successful UpdateStatus, only the connection-lost marker shows.
      guiTSL_Run.Visible = false;
      guiTSL_Warning.Visible = false;
      guiTSL_Error.Visible = false;
      guiTSL_ConnectionLost.Visible = true;
      guiTS_ProgressBar.Visible = false;
      // Uses the same dark blue (30, 57, 91) as the palette text colour set in
      // InitializeComponent.
      guiTS_ProgressBar.ForeColor = Color.FromArgb(30, 57, 91);

      guiNI_StatusIcon.Text = Text;
      guiNI_StatusIcon.BalloonTipTitle = Text;
      // Icon 1 is shown until MainForm_Shown chooses icon 2 (connected) or keeps 1 (no device).
      guiNI_StatusIcon.Icon = a_oStatusIcon[1]; 

      // Syncs the menu checks with the starting role. The SecurityManager starts as STANDARD, so
      // Standard Mode is checked at start. A role other than these four leaves both items
      // unchecked.
      switch (a_oSecurityManager.ActiveUserRole)
      {
        case UserRole.BASIC:
        case UserRole.STANDARD:
          tsmStandardMode.CheckState = CheckState.Checked;
          tsmAdminMode.CheckState = CheckState.Unchecked;
          break;
        case UserRole.ADMIN:
        case UserRole.MAINTENANCE:
          tsmStandardMode.CheckState = CheckState.Unchecked;
          tsmAdminMode.CheckState = CheckState.Checked;
          break;
      }

      // Tree clicks select or open pages. The Inserted and Removed handlers keep tree icons in
      // step with the navigator, including pages added by drag and pages removed with the close
      // button.
      guiDragTreeView.PageNodeClicked += new PageTreeView.PageNodeClickEventHandler(onPageNode_Clicked);
      guiDragTreeView.PageNodeDoubleClicked += new PageTreeView.PageNodeDoubleClickEventHandler(onPageNode_DoubleClicked);
      guiNavigatorRight.Pages.Inserted += new ComponentFactory.Krypton.Toolkit.TypedHandler<ComponentFactory.Krypton.Navigator.KryptonPage>(onPages_Inserted);
      guiNavigatorRight.Pages.Removed += new ComponentFactory.Krypton.Toolkit.TypedHandler<ComponentFactory.Krypton.Navigator.KryptonPage>(onPages_Removed);


    }
    #endregion [ Constructors ]

    #region [ Private fields ]

    /// <summary>
    /// Page types by page id
    /// </summary>
    private Dictionary<int, Type> a_oPageSetup;
    /// <summary>
    /// Created in MainForm_Load. Clicking the warning or error status label shows it as a modal
    /// dialog.
    /// </summary>
    private FormErrAcknowledge a_oErrAcknowledge;
    /// <summary>
    /// Reset by loadMenu. A non-null value means a page has already been placed in the navigator
    /// during the current build.
    /// </summary>
    private TreeNode a_oFirstPageNode = null;
    /// <summary>
    /// This is the object to create the menu for the left hand side
    /// </summary>
    private XmlMenuCreator a_oMenuCreator = new XmlMenuCreator();
    /// <summary>
    /// Manages dragging pages from the tree view to the navigator.
    /// </summary>
    private DragManager a_oDragManager = new DragManager();
    /// <summary>
    /// Filled by createPage each time loadMenu builds pages. LoadPageValues, UpdatePageValues, the
    /// tooltip toggle and CloseAction look up the ControlPage behind the selected navigator tab
    /// here.
    /// </summary>
    private Dictionary<KryptonPage, ControlPage> a_oControlPageDictionary =new  Dictionary<KryptonPage, ControlPage>();
    /// <summary>
    /// Passed as the single constructor argument to every page. MainForm_Load adds the DEVICE,
    /// SECURITY_MANAGER and DATA_LOG keys before loadMenu, so pages can read them while being
    /// constructed. Dictionary.Add throws on a duplicate key, so these entries are added once.
    /// </summary>
    private Dictionary<string, Object> a_oObjectDictionary = new Dictionary<string, object>();
    /// <summary>
    /// Stays null if connectDevice could not build the access object. MainForm_Shown treats null as
    /// "no detector found" and ends the program.
    /// </summary>
    private LB480_AccessObject a_oDevice = null;
    /// <summary>
    /// Manager to deal with connection, disconnection and security stuff
    /// </summary>
    protected SecurityManager a_oSecurityManager = new SecurityManager(UserRole.STANDARD, PASSWORDS);
    /// <summary>
    /// This Thread is for network activities
    /// </summary>
    private Thread a_oUpdateThread = null;
    /// <summary>
    /// Signal to manage thread running state
    /// </summary>
    private bool a_bUpdateThreadRunning = false;
    /// <summary>
    /// In case of an lost connection this value becomes true.
    /// On reconnection time will be synchronized.
    /// </summary>
    private bool a_bConnectionLost = false;
    /// <summary>
    /// Sized by DATA_LOG_SIZE. updateActualTab feeds it once per tick through DoDataLog.
    /// </summary>
    protected LB480_DataLogManager a_oLogManager = new LB480_DataLogManager(DATA_LOG_SIZE);
    /// <summary>
    /// Status Icons for tray icon
    /// </summary>
    private System.Drawing.Icon[] a_oStatusIcon = new System.Drawing.Icon[5];

    private IContainer components = null;

    #endregion // [ Private fields ]

    #region [ Controls ]

    private ComponentFactory.Krypton.Toolkit.KryptonManager kryptonManager;
    private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel;
    private ComponentFactory.Krypton.Toolkit.KryptonSplitContainer splitContainerMain;
    private System.Windows.Forms.StatusStrip guiSS_StatusStrip;
    private ComponentFactory.Krypton.Toolkit.KryptonGroup groupRight;
    private System.Windows.Forms.ToolStripStatusLabel guiTSL_ConnectionInfo;
    private System.Windows.Forms.ToolStripStatusLabel guiTSL_StatusMessage;
    private System.Windows.Forms.ImageList guiIL_MainFormImages;
    private System.Windows.Forms.NotifyIcon guiNI_StatusIcon;
    private System.Windows.Forms.MenuStrip guiMS_MainMenu;
    private System.Windows.Forms.ToolStripMenuItem tsmFile;
    private System.Windows.Forms.ToolStripMenuItem tsmExit;
    private System.Windows.Forms.ToolStripMenuItem tsmView;
    private System.Windows.Forms.ToolStripMenuItem tsmStandardMode;
    private System.Windows.Forms.ToolStripMenuItem tsmAdminMode;
    private System.Windows.Forms.ToolStripMenuItem tsmHelp;
    private System.Windows.Forms.ToolStripMenuItem tsmAbout;
    private System.Windows.Forms.ToolStripStatusLabel guiTSL_Run;
    private System.Windows.Forms.ToolStripStatusLabel guiTSL_Warning;
    private System.Windows.Forms.ToolStripStatusLabel guiTSL_Error;
    private ComponentFactory.Krypton.Navigator.KryptonNavigator guiNavigatorLeft;
    private ComponentFactory.Krypton.Navigator.ButtonSpecNavigator guiKNL_ButtonLeft;
    private ComponentFactory.Krypton.Navigator.KryptonPage navigatorPage;
    private ComponentFactory.Krypton.Toolkit.KryptonHeader headerLinks;
    private LB480_PC_Application.Util.PageControl.PageTreeView guiDragTreeView;
    private System.Windows.Forms.ImageList guiIL_TreeView;
    private ComponentFactory.Krypton.Toolkit.KryptonSplitContainer guiKSC_DetailPages;
    private System.Windows.Forms.PictureBox guiSelrelixLogo;
    private ComponentFactory.Krypton.Toolkit.KryptonPalette guiPaletteSelrelix;
    private System.Windows.Forms.PictureBox guiSelrelixTime;
    private System.Windows.Forms.ToolStripStatusLabel guiTSL_ConnectionLost;
    private ComponentFactory.Krypton.Toolkit.KryptonHeader guiDetailPage;
    private ComponentFactory.Krypton.Navigator.KryptonNavigator guiNavigatorRight;
    private System.Windows.Forms.ToolStripProgressBar guiTS_ProgressBar;
    private System.Windows.Forms.ToolStripSeparator tsSeparator1;
    private System.Windows.Forms.ToolStripMenuItem tsmToolTips;

    #endregion // [ Controls ]

    #region [ Constants ]

    /// <summary>
    /// In milliseconds, as Thread.Sleep takes it. The pause follows each Invoke, so one cycle lasts
    /// 500 ms plus the time the update itself takes.
    /// </summary>
    private const Int32 UPDATE_TIME = 500;
    private const bool SYNCHRONIZE_TIME = false;
    private const int DATA_LOG_SIZE = 7200;
    #endregion  // [ Constants ]

    #region -- Properties --

    /// <summary>
    /// Gets the title of the assembly
    /// </summary>
    public string AssemblyTitle
    {
      get
      {
        // Falls back to the executable's file name when the title attribute is missing or empty,
        // e.g. a CodeBase ending in "/LB480.exe" gives "LB480".
        object[] attributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyTitleAttribute), false);
        if (attributes.Length > 0)
        {
          AssemblyTitleAttribute titleAttribute = (AssemblyTitleAttribute)attributes[0];
          if (titleAttribute.Title != "")
          {
            return titleAttribute.Title;
          }
        }
        return System.IO.Path.GetFileNameWithoutExtension(Assembly.GetExecutingAssembly().CodeBase);
      }
    }

    /// <summary>
    /// Gets the version
    /// </summary>
    public string AssemblyVersion
    {
      get
      {
        return Assembly.GetExecutingAssembly().GetName().Version.ToString();
      }
    }

    /// <summary>
    /// Gets the description
    /// </summary>
    public string AssemblyDescription
    {
      get
      {
        // DNS_Measurement is tested before LSW_Measurement, the same order MainForm_Load uses. A
        // device offering both is therefore named Density, e.g. a description "X" gives "X /
        // Density".
        object[] attributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyDescriptionAttribute), false);
        // This assumes an AssemblyDescriptionAttribute exists. Without one, attributes[0] throws.
        // The connected variant is named as MainForm_Load picks its pages; before a device is
        // connected it is Level.
        return ((AssemblyDescriptionAttribute)attributes[0]).Description + (a_oDevice != null && a_oDevice.GetStub("DNS_Measurement") != null ? " / Density"
          : a_oDevice != null && a_oDevice.GetStub("LSW_Measurement") != null ? " / Level Switch" : " / Level");
      }
    }

    /// <summary>
    /// Gets the product
    /// </summary>
    public string AssemblyProduct
    {
      get
      {
        object[] attributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyProductAttribute), false);
        if (attributes.Length == 0)
          return "";
        return ((AssemblyProductAttribute)attributes[0]).Product;
      }
    }

    /// <summary>
    /// Gets the copyright
    /// </summary>
    public string AssemblyCopyright
    {
      get
      {
        object[] attributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyCopyrightAttribute), false);
        if (attributes.Length == 0)
          return "";
        return ((AssemblyCopyrightAttribute)attributes[0]).Copyright;
      }
    }

    /// <summary>
    /// Gets the company
    /// </summary>
    public string AssemblyCompany
    {
      get
      {
        object[] attributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyCompanyAttribute), false);
        if (attributes.Length == 0)
          return "";
        return ((AssemblyCompanyAttribute)attributes[0]).Company;
      }
    }
    #endregion -- Properties --
    #region [ Methods ]

    #region [ Alloziert Methoden ] 

    private static string[] PASSWORDS = new string[] { null, null, "<ADMIN_PASSWORD>", "<ADMIN_PASSWORD>" };


    /// <summary>
    /// Set up the update thread, which is reading device data every given interval
    /// </summary>
    protected void startUpdateThread()
    {
      // The flag is set before Start so the loop runs from its first check.
      a_bUpdateThreadRunning = true;

      // A new Thread is a foreground thread by default, so it keeps the process alive until
      // stopUpdateThread ends it.
      a_oUpdateThread = new Thread(updateThreadFunction);
      a_oUpdateThread.Start();
    }

    /// <summary>
    /// Update thread function reading data in a separate thread by calling updateActualTab() every UPDATE_TIME.
    /// </summary>
    /// <param name="p_oData"></param>
    protected void updateThreadFunction(object p_oData)
    {
      // Invoke runs updateActualTab on the UI thread and blocks until it returns, so two updates
      // never overlap. Exceptions from Invoke, for example once the window handle is gone, are
      // swallowed and the loop continues while the flag stays true.
      while (a_bUpdateThreadRunning)
      {
        try
        {
          Invoke(new updateCallback(updateActualTab));
        }
        catch (Exception)
        {
        }
        System.Threading.Thread.Sleep(UPDATE_TIME);
      }
    }

    /// <summary>
    /// Update thread to stop
    /// </summary>
    protected void stopUpdateThread()
    {
      // Only acts if the thread was started. Abort raises ThreadAbortException in the worker, and
      // Join then waits until the worker has ended.
      if (a_bUpdateThreadRunning)
      {
        a_bUpdateThreadRunning = false;

        a_oUpdateThread.Abort();
        a_oUpdateThread.Join();
      }
    }

    /// <summary>
    /// updateCallback is the delegate through which the update thread invokes updateActualTab.
    /// </summary>
    public delegate void updateCallback();
    public delegate void doLoginCallback();
    public delegate void isPageSimulatingCallback();

    /// <summary>
    /// Central update function to read new values
    /// </summary>
    protected void updateActualTab()
    {
      try
      {
        // UpdatePageValues also calls UpdateStatus, which sets the markers and an upper-case
        // message. The block below then overwrites the message text, its colour and the tray icon
        // for the same error.
        UpdatePageValues();
        ErrorLogAccessor l_oError = new ErrorLogAccessor(a_oDevice.Errors.viewActualError());
        // Priority 3 counts as "no error". Priority 1 or lower is an error, 2 is a warning, and
        // above 3 only the message text changes.
        if (l_oError == null || l_oError.Priority == 3)
        {
          guiTSL_StatusMessage.BackColor = System.Drawing.Color.LightGreen;
          guiTSL_StatusMessage.Text = "No Error";
          guiNI_StatusIcon.Icon = a_oStatusIcon[2];
          guiNI_StatusIcon.BalloonTipText = "";
          guiNI_StatusIcon.BalloonTipIcon = ToolTipIcon.None;
        }
        else
        {
          if (l_oError.Priority <= 1)
          {
            guiNI_StatusIcon.BalloonTipIcon = ToolTipIcon.Error;
            guiNI_StatusIcon.Icon = a_oStatusIcon[4];
          }
          else if (l_oError.Priority == 2)
          {
            guiTSL_StatusMessage.BackColor = System.Drawing.Color.LightYellow;
            guiNI_StatusIcon.BalloonTipIcon = ToolTipIcon.Warning;
            guiNI_StatusIcon.Icon = a_oStatusIcon[3];
          }
          // Mixed-case form of the message, e.g. Help "Sensor fault" and Descriptor "E12" give
          // "Sensor fault [E12]".
          guiTSL_StatusMessage.Text = l_oError.Help + " [" + l_oError.Descriptor + "]";
        }

        // Image 0 marks a connection that answered on this tick.
        guiTSL_ConnectionInfo.Image = guiIL_MainFormImages.Images[0];

        // The first successful tick after a failure clears the flag and calls synchronizeTime
        // once.
        if (a_bConnectionLost)
        {
          a_bConnectionLost = false;
          synchronizeTime();
        }
      }
      catch (Exception)
      {
        // Reached when the error read throws, including when a_oDevice is null. The status strip
        // and tray then show the connection-lost state, and the flag is set so the next good tick
        // calls synchronizeTime.
        guiTSL_StatusMessage.Text = "Connection lost!";
        guiTSL_Run.Visible = false;
        guiTSL_Warning.Visible = false;
        guiTSL_Error.Visible = false;
        guiTSL_ConnectionLost.Visible = true;
        guiTSL_ConnectionInfo.Image = guiIL_MainFormImages.Images[1];
        guiNI_StatusIcon.Icon = a_oStatusIcon[1];
        guiNI_StatusIcon.BalloonTipIcon = ToolTipIcon.Error;
        changeNotifyText("Connection lost!");
        a_bConnectionLost = true;
      }


      // Outside the try, so it runs on both good and failed ticks. An exception here travels back
      // through Invoke and is swallowed by the thread loop.
      a_oLogManager.DoDataLog(a_oDevice);
    }

    /// <summary>
    /// Load the menu from XML file an adjust its userlevel
    /// </summary>
    private void loadMenu()
    {
      // Drops all open tabs, because their pages are rebuilt below for the current role and setup.
      guiNavigatorRight.Pages.Clear();

      guiDragTreeView.ForeColor = Color.FromArgb(30, 57, 91);

      // Cleared so loadPages puts the first created page back into the navigator.
      a_oFirstPageNode = null;

      XmlDocument doc = new XmlDocument();
      // The menu comes from an embedded resource. Load throws if that resource name is not found.
      doc.Load(Assembly.GetExecutingAssembly().GetManifestResourceStream("LB_480_PC_Application.View.Setup.Menu.xml"));
      // Pages the active setup lacks are left out of the tree.
      XmlNodeList l_oPageNodes = doc.SelectNodes("//page");
      // Walks backwards so removing a node does not shift the indexes still to be visited. Each
      // pageId must parse as Int32. For example, with setup keys {1, 2} a page with pageId 5 is
      // removed from the document before the tree is built.
      for (int l_iIndex = l_oPageNodes.Count - 1; l_iIndex >= 0; l_iIndex--)
        if (!a_oPageSetup.ContainsKey(Int32.Parse(l_oPageNodes[l_iIndex].Attributes["pageId"].Value)))
          l_oPageNodes[l_iIndex].ParentNode.RemoveChild(l_oPageNodes[l_iIndex]);

      // Builds the tree from the filtered document, restricted to the active user role.
      a_oMenuCreator.LoadTreeView(guiDragTreeView, doc, a_oSecurityManager.ActiveUserRole);

      System.Diagnostics.Stopwatch sw = new System.Diagnostics.Stopwatch();

      sw = Stopwatch.StartNew();

      // Pages are created only for the subtree under the first root node. An empty tree leaves the
      // navigator empty.
      if (guiDragTreeView.Nodes.Count > 0)
      {
        loadPages(guiDragTreeView.Nodes[0]);
        guiDragTreeView.ExpandAll();
        guiDragTreeView.SelectedNode = guiDragTreeView.Nodes[0];
      }

      // Writes the time taken to build the tree and pages to the console only.
      Console.WriteLine(sw.Elapsed);
    }

    #region - GUI Interconnection -
    /// <summary>
    /// Depth-first search from p_oNode for the XmlPageNode holding p_oPage. The return ends only
    /// the current branch, so siblings of the match are still visited. The type check is exact, so
    /// subclasses of XmlPageNode do not match. Index 2 is the closed-page image and 3 the open-page
    /// image.
    /// </summary>
    private void changeImage(TreeNode p_oNode, KryptonPage p_oPage, int p_iImageIndex)
    {
      if (p_oNode != null)
      {
        if (p_oNode.GetType() == typeof(XmlPageNode))
        {
          if (((XmlPageNode)p_oNode).Page == p_oPage)
          {
            ((XmlPageNode)p_oNode).ImageIndex = p_iImageIndex;
            ((XmlPageNode)p_oNode).SelectedImageIndex = p_iImageIndex;
            return;
          }
        }
        foreach (TreeNode node in p_oNode.Nodes)
        {
          changeImage(node, p_oPage, p_iImageIndex);
        }
      }
    }

    /// <summary>
    /// Wraps page content in a KryptonPage whose texts come from the identifier, e.g. "Trend" gives
    /// TextTitle "Trend Title". Content that is not a ControlPage makes the event subscription
    /// throw, and loadPages swallows that failure.
    /// </summary>
    private KryptonPage createPage(string p_osPageIdentifier, UserControl p_oPageContent)
    {
      KryptonPage p_oKryptonPage = new KryptonPage();
      p_oKryptonPage.Text = p_osPageIdentifier;
      p_oKryptonPage.TextTitle = p_osPageIdentifier + " Title";
      p_oKryptonPage.TextDescription = p_osPageIdentifier + " Description";

      (p_oPageContent as ControlPage).UpdateProgressBar += new UpdateProgressBarDelegate(onProgressBar_Update);

      // Content fills the tab and gets a gradient background from white to light blue.
      p_oPageContent.Dock = DockStyle.Fill;
      p_oKryptonPage.Controls.Add(p_oPageContent);
      p_oKryptonPage.StateNormal.Page.Color1 = System.Drawing.Color.FromArgb(255, 255, 255);
      p_oKryptonPage.StateNormal.Page.Color2 = System.Drawing.Color.FromArgb(165, 194, 215);
      p_oKryptonPage.StateNormal.Page.ColorAngle = 75f;
      p_oKryptonPage.StateNormal.Page.ColorStyle = ComponentFactory.Krypton.Toolkit.PaletteColorStyle.Rounding5;

      // The KryptonPage is always new here, so Add cannot hit a duplicate key.
      a_oControlPageDictionary.Add(p_oKryptonPage, (p_oPageContent as ControlPage));
      return p_oKryptonPage;
    }

    /// <summary>
    /// For each page node, sets the closed image and creates the page type whose key equals the
    /// node's PageID, with a_oObjectDictionary as the constructor argument. A failed construction
    /// is swallowed and the node keeps no page. Child nodes are always visited.
    /// </summary>
    private void loadPages(TreeNode p_oNode)
    {
      int l_iCounter = 0;
      if (p_oNode != null)
      {
        if (p_oNode.GetType() == typeof(XmlPageNode))
        {
          ((XmlPageNode)p_oNode).ImageIndex = 2;
          ((XmlPageNode)p_oNode).SelectedImageIndex = 2;

          // l_iCounter counts the keys enumerated before the match. Only a page whose key comes
          // first in the enumeration, and only while no page has been placed yet, goes straight
          // into the navigator. With keys enumerated as 10 then 20, node 10 is added (counter 0)
          // and node 20 is not (counter 1).
          foreach (int l_viIndex in a_oPageSetup.Keys)
          {
            // PageID is parsed again on each key, so a non-numeric PageID throws here, outside the
            // try.
            if (l_viIndex == Int32.Parse(((XmlPageNode)p_oNode).PageID))
            {
              try
              {
                ((XmlPageNode)p_oNode).Page = createPage(((XmlPageNode)p_oNode).Title, (UserControl)Activator.CreateInstance(a_oPageSetup[l_viIndex], a_oObjectDictionary));
                if (l_iCounter == 0 && a_oFirstPageNode == null)
                {
                  guiNavigatorRight.Pages.Add((KryptonPage)((XmlPageNode)p_oNode).Page);
                  a_oFirstPageNode = p_oNode;
                }
              }
              catch
              {

              }
            }
            l_iCounter++;
          }
        }
        // Recurses into every child, whether or not the current node is a page node.
        foreach (TreeNode node in p_oNode.Nodes)
        {
          loadPages(node);
        }
      }
    }

    /// <summary>
    /// Synchronizes the device time with the local pc time
    /// </summary>
    private void synchronizeTime()
    {
    }
    #endregion
    #region - TrayIcon Stuff -
    /// <summary>
    /// Chooses a communication interface and builds a_oDevice. If no interface is chosen, or the
    /// address cannot be parsed, the process ends here.
    /// </summary>
    protected void connectDevice()
    {
      KryptonConnectionWindow l_oConWin = new KryptonConnectionWindow();
      // Default address uint.MaxValue, used when no address text is given.
      uint l_ui = uint.MaxValue;
      string l_os = null;

      // With command-line arguments the connection is built from them and the dialog is skipped.
      // l_os then holds the address text to parse. A failed link is shown as the dialog shows it,
      // and leaves no interface.
      if (Environment.GetCommandLineArgs().Length > 1)
      {
        try
        {
          l_os = l_oConWin.createCommandLineConnection(Environment.GetCommandLineArgs());
        }
        catch (Exception ex)
        {
          KryptonMessageBox.Show(ex.Message, "Connection error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }
      }
      else
      {
        l_oConWin.ShowDialog();
      }

      // The dialog was cancelled or the command-line connection failed. Environment.Exit ends the
      // process without closing the form, so the tray icon is hidden and disposed first to keep it
      // from lingering.
      if (l_oConWin.CommunicationInterface == null)
      {
        KryptonMessageBox.Show("No valid communication interface chosen. Program cannot start!", "Connection", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        guiNI_StatusIcon.Visible = false;
        guiNI_StatusIcon.Dispose();
        Environment.Exit(0);
      }
      else
      {
        try
        {
          // l_os is only set on the command-line path. The dialog path shows "0xFFFFFFFF" and uses
          // uint.MaxValue as the address.
          if (l_os != null)
          {
            l_ui = AddressParser.parseAddress(l_os);
          }
          else
          {
            l_os = "0xFFFFFFFF";
            l_ui = uint.MaxValue;
          }
        }
        catch (Exception)
        {
          // Any parse exception ends the program with this message.
          KryptonMessageBox.Show("Invalid EIOP Address given. Program cannot start!", "Connection", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
          guiNI_StatusIcon.Visible = false;
          guiNI_StatusIcon.Dispose();
          Environment.Exit(0);
        }

        try
        {
          // Three retries are set on the access object. If construction fails, a_oDevice stays
          // null and MainForm_Shown reports that no detector was found.
          a_oDevice = new LB480_AccessObject(l_oConWin.CommunicationInterface, 0u, l_ui);
          a_oDevice.Retries = 3;
          // Example status text: "Title [0xFFFFFFFF] @ " followed by the interface's connection
          // information.
          guiTSL_ConnectionInfo.Text = AssemblyTitle + " [" + l_os + "] @ " + l_oConWin.ConnectionInformation;
        }
        catch (Exception)
        {
          a_oDevice = null;
        }
      }
    }
    private void changeNotifyText(String p_osMessage)
    {
      // Assigns only when the text differs, so the same message on every failed tick leaves the
      // balloon text untouched.
      if (!guiNI_StatusIcon.BalloonTipText.Equals(p_osMessage))
      {
        guiNI_StatusIcon.BalloonTipText = p_osMessage;
      }
    }
    #endregion  // - TrayIcon Stuff_ -

    private void LoadPageValues()
    {
      // Shows the wait cursor during a full load of the selected page's values. The default cursor
      // is restored after the catch, so it comes back even when the load throws.
      Cursor = Cursors.WaitCursor;
      try
      {
        if (guiNavigatorRight.SelectedPage != null)
        {
          // The indexer throws KeyNotFoundException for a tab that createPage did not register,
          // and the catch swallows it.
          if (a_oControlPageDictionary[guiNavigatorRight.SelectedPage] != null)
          {
            a_oControlPageDictionary[guiNavigatorRight.SelectedPage].loadPageValues();
          }
        }
      }
      catch (Exception) { }
      Cursor = Cursors.Default;
    }

    /// <summary>
    /// Per-tick refresh of the selected page, followed by UpdateStatus. Every exception is
    /// swallowed here, so updateActualTab only reacts to failures of its own error read.
    /// </summary>
    private void UpdatePageValues()
    {
      try
      {
        if (guiNavigatorRight.SelectedPage != null)
        {
          if (a_oControlPageDictionary[guiNavigatorRight.SelectedPage] != null)
          {
            a_oControlPageDictionary[guiNavigatorRight.SelectedPage].updatePageValues();
          }
        }
        UpdateStatus();
      } 
      catch (Exception) { }
    }

    /// <summary>
    /// Shows exactly one of the four status markers for each handled case and sets the upper-case
    /// status text. A priority above 3 changes nothing in this method.
    /// </summary>
    private void UpdateStatus()
    {
      try 
      { 
        ErrorLogAccessor l_oError =  new ErrorLogAccessor(a_oDevice.Errors.viewActualError());

        if(l_oError == null || l_oError.Priority == 3)
        {
          guiTSL_StatusMessage.Text = "NO ERROR";
          guiTSL_ConnectionLost.Visible = false;
          guiTSL_Error.Visible = false;
          guiTSL_Warning.Visible = false;
          guiTSL_Run.Visible = true;
          guiNI_StatusIcon.Icon = a_oStatusIcon[2];
          guiNI_StatusIcon.BalloonTipText = "";
          guiNI_StatusIcon.BalloonTipIcon = ToolTipIcon.None;
        }
        else
        {
          if(l_oError.Priority <= 1)
          {
            guiTSL_StatusMessage.Text = l_oError.Help.ToUpper() + " [" + l_oError.Descriptor + "]";
            guiTSL_Run.Visible = false;
            guiTSL_Warning.Visible = false;
            guiTSL_ConnectionLost.Visible = false;
            guiTSL_Error.Visible = true;
            guiNI_StatusIcon.BalloonTipIcon = ToolTipIcon.Error;
            guiNI_StatusIcon.Icon = a_oStatusIcon[4];
          }
          else if(l_oError.Priority == 2)
          {       
            guiTSL_StatusMessage.Text = l_oError.Help.ToUpper() + " [" + l_oError.Descriptor + "]";
            guiTSL_ConnectionLost.Visible = false;
            guiTSL_Error.Visible = false;
            guiTSL_Run.Visible = false;
            guiTSL_Warning.Visible = true;
            guiNI_StatusIcon.BalloonTipIcon = ToolTipIcon.Warning;
            guiNI_StatusIcon.Icon = a_oStatusIcon[3];            
          }
        }
      } 
      catch(Exception)
      {
        // Marks the link as lost so the next good tick in updateActualTab calls synchronizeTime.
        // Image 5 is shown instead of image 1.
        a_bConnectionLost = true;
        guiTSL_ConnectionInfo.Image = guiIL_MainFormImages.Images[5];                
        guiTSL_StatusMessage.Text = "Connection lost!";
        guiTSL_Run.Visible = false;
        guiTSL_Warning.Visible = false;
        guiTSL_Error.Visible = false;
        guiTSL_ConnectionLost.Visible = true;
        guiNI_StatusIcon.Icon = a_oStatusIcon[1];
        guiNI_StatusIcon.BalloonTipIcon = ToolTipIcon.Error;
        changeNotifyText("Connection lost!");
      }
    }
    #endregion

    #region [ Event Handlers ]
    /// <summary>
    /// Stops the update thread and removes the tray icon
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
    {
      // The thread is stopped first, so no further update touches the tray icon after it is
      // disposed. Dispose removes the icon from the tray.
      stopUpdateThread();
      guiNI_StatusIcon.Visible = false;
      guiNI_StatusIcon.Dispose();
    }

    /// <summary>
    /// Setup display and start thread to read device values periodically.
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void MainForm_Shown(object sender, EventArgs e)
    {
      // With a device, loads the selected page, closes the splash, shows the form and starts
      // polling last, so the first tick follows the full load.
      if (a_oDevice != null)
      {
        guiNI_StatusIcon.Icon = a_oStatusIcon[2];
        synchronizeTime();
        LoadPageValues();
        SplashScreen.update("Starting control pages", SplashScreen.enAnimation.eLoading);
        SplashScreen.update("Pages ready", SplashScreen.enAnimation.eStatic);
        SplashScreen.shutdown();
        Show();
        Activate();
        startUpdateThread();
      }
      else
      {
        // Without a device, the splash closes with a red message, the form hides, a message box
        // repeats the text, and the process exits.
        guiNI_StatusIcon.Icon = a_oStatusIcon[1];
        SplashScreen.StatusTextForeColor = Color.Red;
        SplashScreen.shutdown("No " + this.AssemblyTitle + " detector found", 2000);
        Hide();

        KryptonMessageBox.Show("No " + this.AssemblyTitle + " detector found", "Connection", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        Close();
        Environment.Exit(0);
      }
    }

    /// <summary>
    /// Start SplashScreen and ConnectionWindow.
    /// Creates ErrorAccesser and Construktor callback.
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void MainForm_Load(object sender, EventArgs e)
    {
      // May end the process (see connectDevice). If it returns, a_oDevice may still be null.
      connectDevice();
      // The device variant picks the pages: a Density device offers DNS_Measurement, a Level
      // Switch device LSW_Measurement.
      if (a_oDevice != null && a_oDevice.GetStubObjectDictionary().ContainsKey("DNS_Measurement"))
      {
        // Without a DNS or LSW stub, or without a device, the constructor's map stays in use.
        a_oPageSetup = Setup.SetupFactory.getDensityPageSetup();
      }
      else if (a_oDevice != null && a_oDevice.GetStubObjectDictionary().ContainsKey("LSW_Measurement"))
      {
        a_oPageSetup = Setup.SetupFactory.getLevelSwitchPageSetup();
      }
      // The title and the tray text name the connected variant.
      this.Text = String.Format("{0} (Version {1}) - {2}", AssemblyDescription, AssemblyVersion, AssemblyCopyright);
      guiNI_StatusIcon.Text = guiNI_StatusIcon.BalloonTipTitle = AssemblyDescription;

      // Kept hidden while the splash screen is up. MainForm_Shown calls Show again.
      Hide();

      // Built even when a_oDevice is null.
      a_oErrAcknowledge = new FormErrAcknowledge(a_oDevice);


      // These entries must exist before loadMenu, because page constructors receive this
      // dictionary.
      a_oObjectDictionary.Add("DEVICE", a_oDevice);
      a_oObjectDictionary.Add("SECURITY_MANAGER", a_oSecurityManager);
      a_oObjectDictionary.Add("DATA_LOG", a_oLogManager);

      // The splash takes the form's size. Its image is loaded from an embedded resource stream.
      SplashScreen.Size = this.Size;
      SplashScreen.IntervalSteps = 8;
      SplashScreen.IntervalTime = 250;
      System.IO.Stream l_oStream = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("LB_480_PC_Application.Images.SplashScreen.jpg");
      SplashScreen.Image = new System.Drawing.Bitmap(l_oStream);
      SplashScreen.show();

      SplashScreen.update("Loading " + this.Text, SplashScreen.enAnimation.eLoading);
      SplashScreen.update("Try to connect device", SplashScreen.enAnimation.eLoading);
      SplashScreen.update("Loading application", SplashScreen.enAnimation.eLoading);
      SplashScreen.update("Application loaded", SplashScreen.enAnimation.eStatic);
      SplashScreen.update("Init controls", SplashScreen.enAnimation.eLoading);


      // The tree is the drag source and the right navigator the only drop target.
      a_oDragManager.StateCommon.Feedback = PaletteDragFeedback.Square;
      guiDragTreeView.DragPageNotify = a_oDragManager;
      a_oDragManager.DragTargetProviders.Add(guiNavigatorRight);
      
      // Builds the tree and pages for the current role and page map.
      loadMenu();

      // With the progress bar's default range 0 to 100, the value 0 is below the maximum, so the
      // bar starts visible and empty.
      onProgressBar_Update(this, 0);

      guiNavigatorRight.Enabled = true;


      SplashScreen.update("Controls ready", SplashScreen.enAnimation.eStatic);
    }


    #region TrayIcon and Menu



    /// <summary>
    /// Exit the assembly
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void tsmExit_Click(object sender, EventArgs e)
    {
      // Closing raises FormClosing, which stops the update thread.
      Close();
    }

    private void tsmStandardMode_Click(object sender, EventArgs e)
    {
      // Does nothing when Standard is already checked. Otherwise it switches role with a null
      // password, rebuilds tree and pages for that role, then reloads the selected page.
      if (tsmStandardMode.CheckState == CheckState.Unchecked)
      {
        tsmStandardMode.CheckState = CheckState.Checked;
        tsmAdminMode.CheckState = CheckState.Unchecked;
        a_oSecurityManager.changeUserRole(UserRole.STANDARD, null);

        loadMenu();
        LoadPageValues();
      }
    }

    private void tsmToolTips_Click(object sender, EventArgs e)
    {
      // The item has no CheckOnClick, so the check is toggled here. The tooltip state is applied
      // to every page registered in a_oControlPageDictionary.
      if (tsmToolTips.CheckState == CheckState.Unchecked)
      {
        tsmToolTips.CheckState = CheckState.Checked;
        foreach(ControlPage l_oCp in a_oControlPageDictionary.Values)
        {
          l_oCp.getToolip().Active = true;
        }
      }
      else
      {
        tsmToolTips.CheckState = CheckState.Unchecked;
        foreach(ControlPage l_oCp in a_oControlPageDictionary.Values)
        {
          l_oCp.getToolip().Active = false;
        }
      }
    }

    private void tsmAdminMode_Click(object sender, EventArgs e)
    {
      // Acts only while Admin is unchecked. A cancelled box or a password that changeUserRole
      // rejects leaves role, menu and pages as they were. Switching back goes through Standard
      // Mode.
      if (tsmAdminMode.CheckState == CheckState.Unchecked)
      {
        InputBoxResult l_oResult = InputBox.Show("To enter Admin Mode type password", "Admin Mode", "", true);
        if (l_oResult.ReturnCode == System.Windows.Forms.DialogResult.OK)
        {
          if (a_oSecurityManager.changeUserRole(UserRole.ADMIN, l_oResult.Text))
          {
            tsmStandardMode.CheckState = CheckState.Unchecked;
            tsmAdminMode.CheckState = CheckState.Checked;

            loadMenu();
            LoadPageValues();
          }
        }
      }
    }

    /// <summary>
    /// Shows the about box.
    /// </summary>
    /// <param name="sender">.NET default parameter </param>
    /// <param name="e">.NET default parameter </param>
    private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
    {
      KryptonMessageBox.Show(String.Format("{0} - (Version {1})\n\n{2}\n{3}", AssemblyDescription, AssemblyVersion, AssemblyCompany, AssemblyCopyright), "About", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
    }
    #endregion
    #region [ KryptonPanel ]
    #region - Left Side -
    /// <summary>
    /// Pin/UnPin the navigator bar
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void guiKNL_ButtonLeft_Click(object sender, EventArgs e)
    {
      // Toggles between the full page view and the collapsed button-only bar, and points the arrow
      // button the matching way.
      if (guiNavigatorLeft.NavigatorMode == ComponentFactory.Krypton.Navigator.NavigatorMode.HeaderBarCheckButtonGroup)
      {
        guiNavigatorLeft.NavigatorMode = ComponentFactory.Krypton.Navigator.NavigatorMode.HeaderBarCheckButtonOnly;
        guiKNL_ButtonLeft.TypeRestricted = ComponentFactory.Krypton.Navigator.PaletteNavButtonSpecStyle.ArrowRight;
      }
      else
      {
        guiNavigatorLeft.NavigatorMode = ComponentFactory.Krypton.Navigator.NavigatorMode.HeaderBarCheckButtonGroup;
        guiKNL_ButtonLeft.TypeRestricted = ComponentFactory.Krypton.Navigator.PaletteNavButtonSpecStyle.ArrowLeft;
      }
    }

    #region [ TreeView ]
    /// <summary>
    /// Set the image of the selected node to the to "open/closed" version
    /// </summary>
    /// <param name="sender">.NET default parameter </param>
    /// <param name="e">.NET default parameter </param>
    private void guiDragTreeView_AfterCollapse(object sender, TreeViewEventArgs e)
    {
      // Image 1 is the closed-folder image set in InitializeComponent.
      e.Node.SelectedImageIndex = 1;
      e.Node.ImageIndex = 1;
    }

    /// <summary>
    /// Set the image of the seelcted node to the to "open/closed" version
    /// </summary>
    /// <param name="sender">.NET default parameter </param>
    /// <param name="e">.NET default parameter </param>
    private void guiDragTreeView_AfterExpand(object sender, TreeViewEventArgs e)
    {
      // Image 0 is the open-folder image.
      e.Node.SelectedImageIndex = 0;
      e.Node.ImageIndex = 0;
    }
    #endregion
    #endregion
    #region - Right Side -
    /// <summary>
    /// Loads the values of the newly selected page.
    /// </summary>
    /// <param name="sender">.NET default parameter </param>
    /// <param name="e">.NET default parameter </param>
    private void guiNavigatorRight_SelectedPageChanged(object sender, EventArgs e)
    {
      // Each tab change triggers a full load of the newly selected page.
      this.LoadPageValues();
    }

    private void onPageNode_Clicked(object sender, object p_oPage)
    {
      // Only exact KryptonPage objects count. An open page is selected and marked open (image 3).
      // A page not in the navigator is marked closed (image 2).
      if (p_oPage != null && p_oPage.GetType() == typeof(KryptonPage))
      {
        if (guiNavigatorRight.Pages.Contains((KryptonPage)p_oPage))
        {
          guiNavigatorRight.SelectedPage = (KryptonPage)p_oPage;
          changeImage(guiDragTreeView.Nodes[0], (KryptonPage)p_oPage, 0x3);
        }
        else
        {
          changeImage(guiDragTreeView.Nodes[0], (KryptonPage)p_oPage, 0x2);
        }
      }
    }

    private void onPageNode_DoubleClicked(object sender, object p_oPage)
    {
      if (p_oPage != null && p_oPage.GetType() == typeof(KryptonPage))
      {
        // Adds the page if it is not open (Inserted then sets image 3), then selects it.
        if (guiNavigatorRight.Pages.Contains((KryptonPage)p_oPage) == false)
        {
          guiNavigatorRight.Pages.Add((KryptonPage)p_oPage);
          guiNavigatorRight.SelectedPage = (KryptonPage)p_oPage;

        }
        guiNavigatorRight.SelectedPage = (KryptonPage)p_oPage;
      }
    }

    private void onPages_Inserted(object sender, TypedCollectionEventArgs<KryptonPage> ev)
    {

      // Marks the node of a page added to the navigator, by code or by drag, as open.
      changeImage(guiDragTreeView.Nodes[0], ev.Item, 0x3);
    }

    private void onPages_Removed(object sender, TypedCollectionEventArgs<KryptonPage> ev)
    {
      // Marks the node of a removed page, e.g. one closed with the tab close button, as closed.
      changeImage(guiDragTreeView.Nodes[0], ev.Item, 0x2);
    }
    #endregion
    #endregion
    #region -- StatusStrip Items --
    /// <summary>
    /// On mouse click
    /// </summary>
    /// <param name="sender"> holds the class that has called the event</param>
    /// <param name="e"> holds event arguments</param>
    private void guiTSL_Warning_Click(object sender, EventArgs e)
    {
      // Shows the acknowledge dialog modally, owned by this form.
      a_oErrAcknowledge.ShowDialog(this);
    }

    /// <summary>
    /// On mouse hover
    /// </summary>
    /// <param name="sender"> holds the class that has called the event</param>
    /// <param name="e"> holds event arguments</param>
    private void guiTSL_Warning_MouseHover(object sender, EventArgs e)
    {
      // Hand cursor while hovering, to show that the label can be clicked.
      this.Cursor = Cursors.Hand;
    }

    /// <summary>
    /// On mouse leave
    /// </summary>
    /// <param name="sender"> holds the class that has called the event</param>
    /// <param name="e"> holds event arguments</param>
    private void guiTSL_Warning_MouseLeave(object sender, EventArgs e)
    {
      this.Cursor = Cursors.Default;
    }

    /// <summary>
    /// On mouse click
    /// </summary>
    /// <param name="sender"> holds the class that has called the event</param>
    /// <param name="e"> holds event arguments</param>
    private void guiTSL_Error_Click(object sender, EventArgs e)
    {
      a_oErrAcknowledge.ShowDialog(this);
    }

    /// <summary>
    /// On mouse hover
    /// </summary>
    /// <param name="sender"> holds the class that has called the event</param>
    /// <param name="e"> holds event arguments</param>
    private void guiTSL_Error_MouseHover(object sender, EventArgs e)
    {
      this.Cursor = Cursors.Hand;
    }

    /// <summary>
    /// On mouse leave
    /// </summary>
    /// <param name="sender"> holds the class that has called the event</param>
    /// <param name="e"> holds event arguments</param>
    private void guiTSL_Error_MouseLeave(object sender, EventArgs e)
    {
      this.Cursor = Cursors.Default;
    }

    /// <summary>
    /// updates the progress bar in the status bar according to the
    /// received value.
    /// normally called on switching pages or loading picture data...
    /// </summary>
    /// <param name="sender">.NET default parameter </param>
    /// <param name="p_iValue">progress bar value</param>
    private void onProgressBar_Update(object sender, int p_iValue)
    {
      // Clamps into the bar's range and hides the bar once it is full. With 0 to 100, a value of
      // 130 becomes 100 and hides the bar, while 40 shows it. Pages report through
      // UpdateProgressBar, which createPage subscribes.
      if(p_iValue < guiTS_ProgressBar.Minimum)
      {
        p_iValue = guiTS_ProgressBar.Minimum;
      }
      else if(p_iValue > guiTS_ProgressBar.Maximum)
      {
        p_iValue = guiTS_ProgressBar.Maximum;
      }
      guiTS_ProgressBar.Value = p_iValue;
      if(p_iValue < guiTS_ProgressBar.Maximum)
      {
        guiTS_ProgressBar.Visible = true;
      }
      else
      {
        guiTS_ProgressBar.Visible = false;
      }
    }
    #endregion -- StatusStrip Items --

    /// <summary>
    /// Event is fired when the user closes the detail page
    /// does some cleanup stuff needed to be done on close
    /// e.g. stopping the Trend reading
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void guiNavigatorRight_CloseAction(object sender, CloseActionEventArgs e)
    {
      //in case of trend, stop the reading and logging
      if (guiNavigatorRight.SelectedPage.Text.Equals("Trend"))
      {
        (a_oControlPageDictionary[guiNavigatorRight.SelectedPage] as Trend).stopLog();
      }

    }
    #endregion
    #endregion

    protected override void Dispose(bool disposing)
    {
      // Disposes the components created into the designer container, such as the image lists, the
      // tray icon and the Krypton manager.
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Creates and lays out the controls. It sets the image key names whose indexes the code above
    /// uses, and wires the Load, Shown, FormClosing, navigator, tree, status label and menu
    /// handlers.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
      this.kryptonManager = new ComponentFactory.Krypton.Toolkit.KryptonManager(this.components);
      this.guiPaletteSelrelix = new ComponentFactory.Krypton.Toolkit.KryptonPalette(this.components);
      this.kryptonPanel = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
      this.splitContainerMain = new ComponentFactory.Krypton.Toolkit.KryptonSplitContainer();
      this.guiSelrelixTime = new System.Windows.Forms.PictureBox();
      this.guiSelrelixLogo = new System.Windows.Forms.PictureBox();
      this.groupRight = new ComponentFactory.Krypton.Toolkit.KryptonGroup();
      this.guiKSC_DetailPages = new ComponentFactory.Krypton.Toolkit.KryptonSplitContainer();
      this.guiDetailPage = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
      this.guiNavigatorRight = new ComponentFactory.Krypton.Navigator.KryptonNavigator();
      this.guiNavigatorLeft = new ComponentFactory.Krypton.Navigator.KryptonNavigator();
      this.guiKNL_ButtonLeft = new ComponentFactory.Krypton.Navigator.ButtonSpecNavigator();
      this.navigatorPage = new ComponentFactory.Krypton.Navigator.KryptonPage();
      this.guiDragTreeView = new LB480_PC_Application.Util.PageControl.PageTreeView();
      this.guiIL_TreeView = new System.Windows.Forms.ImageList(this.components);
      this.headerLinks = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
      this.guiSS_StatusStrip = new System.Windows.Forms.StatusStrip();
      this.guiTSL_ConnectionInfo = new System.Windows.Forms.ToolStripStatusLabel();
      this.guiTSL_StatusMessage = new System.Windows.Forms.ToolStripStatusLabel();
      this.guiTSL_Run = new System.Windows.Forms.ToolStripStatusLabel();
      this.guiTSL_Warning = new System.Windows.Forms.ToolStripStatusLabel();
      this.guiTSL_Error = new System.Windows.Forms.ToolStripStatusLabel();
      this.guiTSL_ConnectionLost = new System.Windows.Forms.ToolStripStatusLabel();
      this.guiTS_ProgressBar = new System.Windows.Forms.ToolStripProgressBar();
      this.guiIL_MainFormImages = new System.Windows.Forms.ImageList(this.components);
      this.guiNI_StatusIcon = new System.Windows.Forms.NotifyIcon(this.components);
      this.guiMS_MainMenu = new System.Windows.Forms.MenuStrip();
      this.tsmFile = new System.Windows.Forms.ToolStripMenuItem();
      this.tsmExit = new System.Windows.Forms.ToolStripMenuItem();
      this.tsmView = new System.Windows.Forms.ToolStripMenuItem();
      this.tsmStandardMode = new System.Windows.Forms.ToolStripMenuItem();
      this.tsmAdminMode = new System.Windows.Forms.ToolStripMenuItem();
      this.tsSeparator1 = new System.Windows.Forms.ToolStripSeparator();
      this.tsmToolTips = new System.Windows.Forms.ToolStripMenuItem();
      this.tsmHelp = new System.Windows.Forms.ToolStripMenuItem();
      this.tsmAbout = new System.Windows.Forms.ToolStripMenuItem();
      ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel)).BeginInit();
      this.kryptonPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.splitContainerMain.Panel1)).BeginInit();
      this.splitContainerMain.Panel1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.splitContainerMain.Panel2)).BeginInit();
      this.splitContainerMain.Panel2.SuspendLayout();
      this.splitContainerMain.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.guiSelrelixTime)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.guiSelrelixLogo)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.groupRight)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.groupRight.Panel)).BeginInit();
      this.groupRight.Panel.SuspendLayout();
      this.groupRight.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.guiKSC_DetailPages)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.guiKSC_DetailPages.Panel1)).BeginInit();
      this.guiKSC_DetailPages.Panel1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.guiKSC_DetailPages.Panel2)).BeginInit();
      this.guiKSC_DetailPages.Panel2.SuspendLayout();
      this.guiKSC_DetailPages.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.guiNavigatorRight)).BeginInit();
      this.guiNavigatorRight.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.guiNavigatorLeft)).BeginInit();
      this.guiNavigatorLeft.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.navigatorPage)).BeginInit();
      this.navigatorPage.SuspendLayout();
      this.guiSS_StatusStrip.SuspendLayout();
      this.guiMS_MainMenu.SuspendLayout();
      this.SuspendLayout();
      // 
      // kryptonManager
      // 
      this.kryptonManager.GlobalPalette = this.guiPaletteSelrelix;
      this.kryptonManager.GlobalPaletteMode = ComponentFactory.Krypton.Toolkit.PaletteModeManager.Custom;
      // 
      // guiPaletteSelrelix
      // 
      this.guiPaletteSelrelix.Common.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
      this.guiPaletteSelrelix.Common.StateCommon.Border.Rounding = 3;
      this.guiPaletteSelrelix.Common.StateCommon.Content.LongText.Font = new System.Drawing.Font("Segoe UI", 9F);
      this.guiPaletteSelrelix.Common.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(57)))), ((int)(((byte)(91)))));
      this.guiPaletteSelrelix.Common.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Segoe UI", 9F);
      this.guiPaletteSelrelix.GridStyles.GridSheet.StateDisabled.DataCell.Back.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
      this.guiPaletteSelrelix.HeaderStyles.HeaderPrimary.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
      this.guiPaletteSelrelix.InputControlStyles.InputControlCommon.StateActive.Border.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
      this.guiPaletteSelrelix.InputControlStyles.InputControlCommon.StateActive.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
      this.guiPaletteSelrelix.InputControlStyles.InputControlCommon.StateCommon.Content.LongText.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
      this.guiPaletteSelrelix.InputControlStyles.InputControlCommon.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
      this.guiPaletteSelrelix.LabelStyles.LabelBoldControl.StateCommon.ShortText.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
      this.guiPaletteSelrelix.LabelStyles.LabelNormalControl.StateDisabled.LongText.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(57)))), ((int)(((byte)(91)))));
      // 
      // kryptonPanel
      // 
      this.kryptonPanel.Controls.Add(this.splitContainerMain);
      this.kryptonPanel.Controls.Add(this.guiSS_StatusStrip);
      this.kryptonPanel.Dock = System.Windows.Forms.DockStyle.Fill;
      this.kryptonPanel.Location = new System.Drawing.Point(0, 24);
      this.kryptonPanel.Name = "kryptonPanel";
      this.kryptonPanel.Size = new System.Drawing.Size(932, 594);
      this.kryptonPanel.TabIndex = 0;
      // 
      // splitContainerMain
      // 
      this.splitContainerMain.Cursor = System.Windows.Forms.Cursors.Default;
      this.splitContainerMain.Dock = System.Windows.Forms.DockStyle.Fill;
      this.splitContainerMain.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
      this.splitContainerMain.Location = new System.Drawing.Point(0, 0);
      this.splitContainerMain.Name = "splitContainerMain";
      this.splitContainerMain.Orientation = System.Windows.Forms.Orientation.Horizontal;
      // 
      // splitContainerMain.Panel1
      // 
      this.splitContainerMain.Panel1.Controls.Add(this.guiSelrelixTime);
      this.splitContainerMain.Panel1.Controls.Add(this.guiSelrelixLogo);
      this.splitContainerMain.Panel1.PanelBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.PanelStandalone;
      // 
      // splitContainerMain.Panel2
      // 
      this.splitContainerMain.Panel2.Controls.Add(this.groupRight);
      this.splitContainerMain.Panel2.Controls.Add(this.guiNavigatorLeft);
      this.splitContainerMain.Size = new System.Drawing.Size(932, 569);
      this.splitContainerMain.SplitterDistance = 67;
      this.splitContainerMain.SplitterWidth = 1;
      this.splitContainerMain.TabIndex = 1;
      // 
      // guiSelrelixTime
      // 
      this.guiSelrelixTime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.guiSelrelixTime.BackColor = System.Drawing.Color.Transparent;
      this.guiSelrelixTime.Image = ((System.Drawing.Image)(resources.GetObject("guiSelrelixTime.Image")));
      this.guiSelrelixTime.Location = new System.Drawing.Point(666, 0);
      this.guiSelrelixTime.Margin = new System.Windows.Forms.Padding(0);
      this.guiSelrelixTime.Name = "guiSelrelixTime";
      this.guiSelrelixTime.Size = new System.Drawing.Size(266, 67);
      this.guiSelrelixTime.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
      this.guiSelrelixTime.TabIndex = 3;
      this.guiSelrelixTime.TabStop = false;
      // 
      // guiSelrelixLogo
      // 
      this.guiSelrelixLogo.BackColor = System.Drawing.Color.Transparent;
      this.guiSelrelixLogo.Image = ((System.Drawing.Image)(resources.GetObject("guiSelrelixLogo.Image")));
      this.guiSelrelixLogo.Location = new System.Drawing.Point(0, 0);
      this.guiSelrelixLogo.Margin = new System.Windows.Forms.Padding(0);
      this.guiSelrelixLogo.Name = "guiSelrelixLogo";
      this.guiSelrelixLogo.Size = new System.Drawing.Size(266, 67);
      this.guiSelrelixLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
      this.guiSelrelixLogo.TabIndex = 2;
      this.guiSelrelixLogo.TabStop = false;
      // 
      // groupRight
      // 
      this.groupRight.Dock = System.Windows.Forms.DockStyle.Fill;
      this.groupRight.Location = new System.Drawing.Point(258, 0);
      this.groupRight.Margin = new System.Windows.Forms.Padding(0);
      this.groupRight.Name = "groupRight";
      // 
      // groupRight.Panel
      // 
      this.groupRight.Panel.AutoScroll = true;
      this.groupRight.Panel.Controls.Add(this.guiKSC_DetailPages);
      this.groupRight.Panel.MinimumSize = new System.Drawing.Size(602, 402);
      this.groupRight.Panel.Padding = new System.Windows.Forms.Padding(1);
      this.groupRight.Size = new System.Drawing.Size(674, 501);
      this.groupRight.TabIndex = 5;
      // 
      // guiKSC_DetailPages
      // 
      this.guiKSC_DetailPages.Cursor = System.Windows.Forms.Cursors.Default;
      this.guiKSC_DetailPages.Dock = System.Windows.Forms.DockStyle.Fill;
      this.guiKSC_DetailPages.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
      this.guiKSC_DetailPages.Location = new System.Drawing.Point(1, 1);
      this.guiKSC_DetailPages.Name = "guiKSC_DetailPages";
      this.guiKSC_DetailPages.Orientation = System.Windows.Forms.Orientation.Horizontal;
      // 
      // guiKSC_DetailPages.Panel1
      // 
      this.guiKSC_DetailPages.Panel1.Controls.Add(this.guiDetailPage);
      this.guiKSC_DetailPages.Panel1.PanelBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.PanelStandalone;
      // 
      // guiKSC_DetailPages.Panel2
      // 
      this.guiKSC_DetailPages.Panel2.Controls.Add(this.guiNavigatorRight);
      this.guiKSC_DetailPages.Size = new System.Drawing.Size(668, 495);
      this.guiKSC_DetailPages.SplitterDistance = 30;
      this.guiKSC_DetailPages.SplitterWidth = 0;
      this.guiKSC_DetailPages.TabIndex = 0;
      // 
      // guiDetailPage
      // 
      this.guiDetailPage.Dock = System.Windows.Forms.DockStyle.Top;
      this.guiDetailPage.Location = new System.Drawing.Point(0, 0);
      this.guiDetailPage.Name = "guiDetailPage";
      this.guiDetailPage.Size = new System.Drawing.Size(668, 30);
      this.guiDetailPage.TabIndex = 9;
      this.guiDetailPage.Values.Description = "";
      this.guiDetailPage.Values.Heading = "Detail Pages";
      this.guiDetailPage.Values.Image = ((System.Drawing.Image)(resources.GetObject("guiDetailPage.Values.Image")));
      // 
      // guiNavigatorRight
      // 
      this.guiNavigatorRight.AllowDrop = true;
      this.guiNavigatorRight.AllowPageDrag = true;
      this.guiNavigatorRight.AllowTabFocus = false;
      this.guiNavigatorRight.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.guiNavigatorRight.Button.CloseButtonAction = ComponentFactory.Krypton.Navigator.CloseButtonAction.RemovePage;
      this.guiNavigatorRight.Button.CloseButtonDisplay = ComponentFactory.Krypton.Navigator.ButtonDisplay.ShowEnabled;
      this.guiNavigatorRight.Button.ContextButtonDisplay = ComponentFactory.Krypton.Navigator.ButtonDisplay.ShowEnabled;
      this.guiNavigatorRight.Button.NextButtonDisplay = ComponentFactory.Krypton.Navigator.ButtonDisplay.ShowEnabled;
      this.guiNavigatorRight.Button.PreviousButtonDisplay = ComponentFactory.Krypton.Navigator.ButtonDisplay.ShowEnabled;
      this.guiNavigatorRight.Dock = System.Windows.Forms.DockStyle.Fill;
      this.guiNavigatorRight.Location = new System.Drawing.Point(0, 0);
      this.guiNavigatorRight.Name = "guiNavigatorRight";
      this.guiNavigatorRight.Size = new System.Drawing.Size(668, 465);
      this.guiNavigatorRight.TabIndex = 8;
      this.guiNavigatorRight.Text = "navigatorRight";
      this.guiNavigatorRight.SelectedPageChanged += new System.EventHandler(this.guiNavigatorRight_SelectedPageChanged);
      this.guiNavigatorRight.CloseAction += new System.EventHandler<ComponentFactory.Krypton.Navigator.CloseActionEventArgs>(this.guiNavigatorRight_CloseAction);
      // 
      // guiNavigatorLeft
      // 
      this.guiNavigatorLeft.AutoSize = true;
      this.guiNavigatorLeft.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.guiNavigatorLeft.Button.ButtonDisplayLogic = ComponentFactory.Krypton.Navigator.ButtonDisplayLogic.None;
      this.guiNavigatorLeft.Button.ButtonSpecs.AddRange(new ComponentFactory.Krypton.Navigator.ButtonSpecNavigator[] {
            this.guiKNL_ButtonLeft});
      this.guiNavigatorLeft.Button.CloseButtonDisplay = ComponentFactory.Krypton.Navigator.ButtonDisplay.Logic;
      this.guiNavigatorLeft.Dock = System.Windows.Forms.DockStyle.Left;
      this.guiNavigatorLeft.Header.HeaderPositionBar = ComponentFactory.Krypton.Toolkit.VisualOrientation.Left;
      this.guiNavigatorLeft.Location = new System.Drawing.Point(0, 0);
      this.guiNavigatorLeft.Margin = new System.Windows.Forms.Padding(0);
      this.guiNavigatorLeft.Name = "guiNavigatorLeft";
      this.guiNavigatorLeft.NavigatorMode = ComponentFactory.Krypton.Navigator.NavigatorMode.HeaderBarCheckButtonGroup;
      this.guiNavigatorLeft.Pages.AddRange(new ComponentFactory.Krypton.Navigator.KryptonPage[] {
            this.navigatorPage});
      this.guiNavigatorLeft.PopupPages.AllowPopupPages = ComponentFactory.Krypton.Navigator.PopupPageAllow.OnlyCompatibleModes;
      this.guiNavigatorLeft.PopupPages.Element = ComponentFactory.Krypton.Navigator.PopupPageElement.Navigator;
      this.guiNavigatorLeft.PopupPages.Position = ComponentFactory.Krypton.Navigator.PopupPagePosition.NearBottom;
      this.guiNavigatorLeft.SelectedIndex = 0;
      this.guiNavigatorLeft.Size = new System.Drawing.Size(258, 501);
      this.guiNavigatorLeft.TabIndex = 4;
      this.guiNavigatorLeft.Text = "navigatorLeft";
      // 
      // guiKNL_ButtonLeft
      // 
      this.guiKNL_ButtonLeft.Edge = ComponentFactory.Krypton.Toolkit.PaletteRelativeEdgeAlign.Near;
      this.guiKNL_ButtonLeft.Type = ComponentFactory.Krypton.Toolkit.PaletteButtonSpecStyle.ArrowRight;
      this.guiKNL_ButtonLeft.TypeRestricted = ComponentFactory.Krypton.Navigator.PaletteNavButtonSpecStyle.ArrowRight;
      this.guiKNL_ButtonLeft.UniqueName = "E120DD982BC64DC70485AC05F8E490C8";
      this.guiKNL_ButtonLeft.Click += new System.EventHandler(this.guiKNL_ButtonLeft_Click);
      // 
      // navigatorPage
      // 
      this.navigatorPage.AutoHiddenSlideSize = new System.Drawing.Size(200, 200);
      this.navigatorPage.Controls.Add(this.guiDragTreeView);
      this.navigatorPage.Controls.Add(this.headerLinks);
      this.navigatorPage.Flags = 65534;
      this.navigatorPage.LastVisibleSet = true;
      this.navigatorPage.MinimumSize = new System.Drawing.Size(220, 50);
      this.navigatorPage.Name = "navigatorPage";
      this.navigatorPage.Padding = new System.Windows.Forms.Padding(1);
      this.navigatorPage.Size = new System.Drawing.Size(222, 497);
      this.navigatorPage.Text = "Navigator";
      this.navigatorPage.ToolTipTitle = "Page ToolTip";
      this.navigatorPage.UniqueName = "DB7D139EBF1A49453B9D477295D38B38";
      // 
      // guiDragTreeView
      // 
      this.guiDragTreeView.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.guiDragTreeView.Dock = System.Windows.Forms.DockStyle.Fill;
      this.guiDragTreeView.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.guiDragTreeView.ImageIndex = 0;
      this.guiDragTreeView.ImageList = this.guiIL_TreeView;
      this.guiDragTreeView.Location = new System.Drawing.Point(1, 31);
      this.guiDragTreeView.Name = "guiDragTreeView";
      this.guiDragTreeView.RemovePages = false;
      this.guiDragTreeView.SelectedImageIndex = 0;
      this.guiDragTreeView.ShowLines = false;
      this.guiDragTreeView.ShowPlusMinus = false;
      this.guiDragTreeView.ShowRootLines = false;
      this.guiDragTreeView.Size = new System.Drawing.Size(220, 465);
      this.guiDragTreeView.TabIndex = 1;
      this.guiDragTreeView.AfterCollapse += new System.Windows.Forms.TreeViewEventHandler(this.guiDragTreeView_AfterCollapse);
      this.guiDragTreeView.AfterExpand += new System.Windows.Forms.TreeViewEventHandler(this.guiDragTreeView_AfterExpand);
      // 
      // guiIL_TreeView
      // 
      this.guiIL_TreeView.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("guiIL_TreeView.ImageStream")));
      this.guiIL_TreeView.TransparentColor = System.Drawing.Color.Transparent;
      this.guiIL_TreeView.Images.SetKeyName(0, "TreenodeOpen.png");
      this.guiIL_TreeView.Images.SetKeyName(1, "TreenodeClosed.png");
      this.guiIL_TreeView.Images.SetKeyName(2, "Page_Closed.gif");
      this.guiIL_TreeView.Images.SetKeyName(3, "Page_Opened.png");
      // 
      // headerLinks
      // 
      this.headerLinks.Dock = System.Windows.Forms.DockStyle.Top;
      this.headerLinks.Location = new System.Drawing.Point(1, 1);
      this.headerLinks.Name = "headerLinks";
      this.headerLinks.Size = new System.Drawing.Size(220, 30);
      this.headerLinks.TabIndex = 0;
      this.headerLinks.Values.Description = "";
      this.headerLinks.Values.Heading = "Navigator";
      this.headerLinks.Values.Image = ((System.Drawing.Image)(resources.GetObject("headerLinks.Values.Image")));
      // 
      // guiSS_StatusStrip
      // 
      this.guiSS_StatusStrip.Font = new System.Drawing.Font("Segoe UI", 9F);
      this.guiSS_StatusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.guiTSL_ConnectionInfo,
            this.guiTSL_StatusMessage,
            this.guiTSL_Run,
            this.guiTSL_Warning,
            this.guiTSL_Error,
            this.guiTSL_ConnectionLost,
            this.guiTS_ProgressBar});
      this.guiSS_StatusStrip.Location = new System.Drawing.Point(0, 569);
      this.guiSS_StatusStrip.Name = "guiSS_StatusStrip";
      this.guiSS_StatusStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.ManagerRenderMode;
      this.guiSS_StatusStrip.Size = new System.Drawing.Size(932, 25);
      this.guiSS_StatusStrip.SizingGrip = false;
      this.guiSS_StatusStrip.TabIndex = 0;
      // 
      // guiTSL_ConnectionInfo
      // 
      this.guiTSL_ConnectionInfo.AutoSize = false;
      this.guiTSL_ConnectionInfo.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.guiTSL_ConnectionInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(57)))), ((int)(((byte)(91)))));
      this.guiTSL_ConnectionInfo.Margin = new System.Windows.Forms.Padding(3);
      this.guiTSL_ConnectionInfo.Name = "guiTSL_ConnectionInfo";
      this.guiTSL_ConnectionInfo.Size = new System.Drawing.Size(300, 19);
      this.guiTSL_ConnectionInfo.Text = "Connection";
      this.guiTSL_ConnectionInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // guiTSL_StatusMessage
      // 
      this.guiTSL_StatusMessage.AutoSize = false;
      this.guiTSL_StatusMessage.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.guiTSL_StatusMessage.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(57)))), ((int)(((byte)(91)))));
      this.guiTSL_StatusMessage.Margin = new System.Windows.Forms.Padding(3);
      this.guiTSL_StatusMessage.Name = "guiTSL_StatusMessage";
      this.guiTSL_StatusMessage.Size = new System.Drawing.Size(415, 19);
      this.guiTSL_StatusMessage.Spring = true;
      this.guiTSL_StatusMessage.Text = "Status";
      this.guiTSL_StatusMessage.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // guiTSL_Run
      // 
      this.guiTSL_Run.Font = new System.Drawing.Font("Verdana", 8.25F);
      this.guiTSL_Run.Image = ((System.Drawing.Image)(resources.GetObject("guiTSL_Run.Image")));
      this.guiTSL_Run.Margin = new System.Windows.Forms.Padding(3);
      this.guiTSL_Run.Name = "guiTSL_Run";
      this.guiTSL_Run.Size = new System.Drawing.Size(16, 19);
      // 
      // guiTSL_Warning
      // 
      this.guiTSL_Warning.BackColor = System.Drawing.Color.LightYellow;
      this.guiTSL_Warning.ForeColor = System.Drawing.Color.Transparent;
      this.guiTSL_Warning.Image = ((System.Drawing.Image)(resources.GetObject("guiTSL_Warning.Image")));
      this.guiTSL_Warning.Margin = new System.Windows.Forms.Padding(3);
      this.guiTSL_Warning.Name = "guiTSL_Warning";
      this.guiTSL_Warning.Size = new System.Drawing.Size(16, 19);
      this.guiTSL_Warning.Click += new System.EventHandler(this.guiTSL_Warning_Click);
      this.guiTSL_Warning.MouseLeave += new System.EventHandler(this.guiTSL_Warning_MouseLeave);
      this.guiTSL_Warning.MouseHover += new System.EventHandler(this.guiTSL_Warning_MouseHover);
      // 
      // guiTSL_Error
      // 
      this.guiTSL_Error.BackColor = System.Drawing.Color.DarkRed;
      this.guiTSL_Error.ForeColor = System.Drawing.Color.Transparent;
      this.guiTSL_Error.Image = ((System.Drawing.Image)(resources.GetObject("guiTSL_Error.Image")));
      this.guiTSL_Error.Margin = new System.Windows.Forms.Padding(3);
      this.guiTSL_Error.Name = "guiTSL_Error";
      this.guiTSL_Error.Size = new System.Drawing.Size(16, 19);
      this.guiTSL_Error.Click += new System.EventHandler(this.guiTSL_Error_Click);
      this.guiTSL_Error.MouseLeave += new System.EventHandler(this.guiTSL_Error_MouseLeave);
      this.guiTSL_Error.MouseHover += new System.EventHandler(this.guiTSL_Error_MouseHover);
      // 
      // guiTSL_ConnectionLost
      // 
      this.guiTSL_ConnectionLost.Image = ((System.Drawing.Image)(resources.GetObject("guiTSL_ConnectionLost.Image")));
      this.guiTSL_ConnectionLost.Margin = new System.Windows.Forms.Padding(3);
      this.guiTSL_ConnectionLost.Name = "guiTSL_ConnectionLost";
      this.guiTSL_ConnectionLost.Size = new System.Drawing.Size(16, 19);
      // 
      // guiTS_ProgressBar
      // 
      this.guiTS_ProgressBar.Name = "guiTS_ProgressBar";
      this.guiTS_ProgressBar.Size = new System.Drawing.Size(100, 19);
      // 
      // guiIL_MainFormImages
      // 
      this.guiIL_MainFormImages.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("guiIL_MainFormImages.ImageStream")));
      this.guiIL_MainFormImages.TransparentColor = System.Drawing.Color.Transparent;
      this.guiIL_MainFormImages.Images.SetKeyName(0, "tray_disconnect.png");
      this.guiIL_MainFormImages.Images.SetKeyName(1, "tray_connect.png");
      this.guiIL_MainFormImages.Images.SetKeyName(2, "tray_run.png");
      this.guiIL_MainFormImages.Images.SetKeyName(3, "tray_outofspec.png");
      this.guiIL_MainFormImages.Images.SetKeyName(4, "tray_failure.png");
      this.guiIL_MainFormImages.Images.SetKeyName(5, "tray_disconnected.png");
      // 
      // guiNI_StatusIcon
      // 
      this.guiNI_StatusIcon.Icon = ((System.Drawing.Icon)(resources.GetObject("guiNI_StatusIcon.Icon")));
      this.guiNI_StatusIcon.Visible = true;
      // 
      // guiMS_MainMenu
      // 
      this.guiMS_MainMenu.Font = new System.Drawing.Font("Segoe UI", 9F);
      this.guiMS_MainMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmFile,
            this.tsmView,
            this.tsmHelp});
      this.guiMS_MainMenu.Location = new System.Drawing.Point(0, 0);
      this.guiMS_MainMenu.Name = "guiMS_MainMenu";
      this.guiMS_MainMenu.Size = new System.Drawing.Size(932, 24);
      this.guiMS_MainMenu.TabIndex = 1;
      this.guiMS_MainMenu.Text = "menuStrip1";
      // 
      // tsmFile
      // 
      this.tsmFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmExit});
      this.tsmFile.Name = "tsmFile";
      this.tsmFile.Size = new System.Drawing.Size(37, 20);
      this.tsmFile.Text = "&File";
      // 
      // tsmExit
      // 
      this.tsmExit.Name = "tsmExit";
      this.tsmExit.Size = new System.Drawing.Size(92, 22);
      this.tsmExit.Text = "E&xit";
      this.tsmExit.Click += new System.EventHandler(this.tsmExit_Click);
      // 
      // tsmView
      // 
      this.tsmView.Checked = true;
      this.tsmView.CheckOnClick = true;
      this.tsmView.CheckState = System.Windows.Forms.CheckState.Indeterminate;
      this.tsmView.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmStandardMode,
            this.tsmAdminMode,
            this.tsSeparator1,
            this.tsmToolTips});
      this.tsmView.Name = "tsmView";
      this.tsmView.Size = new System.Drawing.Size(44, 20);
      this.tsmView.Text = "&View";
      // 
      // tsmStandardMode
      // 
      this.tsmStandardMode.Name = "tsmStandardMode";
      this.tsmStandardMode.Size = new System.Drawing.Size(155, 22);
      this.tsmStandardMode.Text = "&Standard Mode";
      this.tsmStandardMode.Click += new System.EventHandler(this.tsmStandardMode_Click);
      // 
      // tsmAdminMode
      // 
      this.tsmAdminMode.Name = "tsmAdminMode";
      this.tsmAdminMode.Size = new System.Drawing.Size(155, 22);
      this.tsmAdminMode.Text = "&Admin Mode";
      this.tsmAdminMode.Click += new System.EventHandler(this.tsmAdminMode_Click);
      // 
      // tsSeparator1
      // 
      this.tsSeparator1.Name = "tsSeparator1";
      this.tsSeparator1.Size = new System.Drawing.Size(152, 6);
      // 
      // tsmToolTips
      // 
      this.tsmToolTips.Checked = true;
      this.tsmToolTips.CheckState = System.Windows.Forms.CheckState.Checked;
      this.tsmToolTips.Name = "tsmToolTips";
      this.tsmToolTips.Size = new System.Drawing.Size(155, 22);
      this.tsmToolTips.Text = "&Tooltips";
      this.tsmToolTips.Click += new System.EventHandler(this.tsmToolTips_Click);
      // 
      // tsmHelp
      // 
      this.tsmHelp.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmAbout});
      this.tsmHelp.Name = "tsmHelp";
      this.tsmHelp.Size = new System.Drawing.Size(44, 20);
      this.tsmHelp.Text = "&Help";
      // 
      // tsmAbout
      // 
      this.tsmAbout.Name = "tsmAbout";
      this.tsmAbout.Size = new System.Drawing.Size(107, 22);
      this.tsmAbout.Text = "&About";
      this.tsmAbout.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
      // 
      // MainForm
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(932, 618);
      this.Controls.Add(this.kryptonPanel);
      this.Controls.Add(this.guiMS_MainMenu);
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.MainMenuStrip = this.guiMS_MainMenu;
      this.MinimumSize = new System.Drawing.Size(940, 645);
      this.Name = "MainForm";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
      this.Text = "LBxxx PC Control";
      this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
      this.Load += new System.EventHandler(this.MainForm_Load);
      this.Shown += new System.EventHandler(this.MainForm_Shown);
      ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel)).EndInit();
      this.kryptonPanel.ResumeLayout(false);
      this.kryptonPanel.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.splitContainerMain.Panel1)).EndInit();
      this.splitContainerMain.Panel1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.splitContainerMain.Panel2)).EndInit();
      this.splitContainerMain.Panel2.ResumeLayout(false);
      this.splitContainerMain.Panel2.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).EndInit();
      this.splitContainerMain.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.guiSelrelixTime)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.guiSelrelixLogo)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.groupRight.Panel)).EndInit();
      this.groupRight.Panel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.groupRight)).EndInit();
      this.groupRight.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.guiKSC_DetailPages.Panel1)).EndInit();
      this.guiKSC_DetailPages.Panel1.ResumeLayout(false);
      this.guiKSC_DetailPages.Panel1.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.guiKSC_DetailPages.Panel2)).EndInit();
      this.guiKSC_DetailPages.Panel2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.guiKSC_DetailPages)).EndInit();
      this.guiKSC_DetailPages.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.guiNavigatorRight)).EndInit();
      this.guiNavigatorRight.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.guiNavigatorLeft)).EndInit();
      this.guiNavigatorLeft.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.navigatorPage)).EndInit();
      this.navigatorPage.ResumeLayout(false);
      this.navigatorPage.PerformLayout();
      this.guiSS_StatusStrip.ResumeLayout(false);
      this.guiSS_StatusStrip.PerformLayout();
      this.guiMS_MainMenu.ResumeLayout(false);
      this.guiMS_MainMenu.PerformLayout();
      this.ResumeLayout(false);
      this.PerformLayout();

    }
  }
}
