/*
 * Builds a Krypton tree menu from an XML file whose root is a device element holding nested item
 * and page elements, and writes such a tree back to XML. A second path adds and checks per-page
 * security keys: GenerateXmlMenu writes a securityKey attribute on every element that has a
 * pageId, and LoadXmlMenu recomputes each key with the same private key and rejects the file on
 * any mismatch. The public entry points first store the user's role and the private key in fields,
 * and the recursive helpers then read those fields. Items and pages whose access level is above
 * the stored role are left out of the tree.
 */
using ComponentFactory.Krypton.Toolkit;
using LB480_PC_Application.Util.Security;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;
using System.Xml;

namespace LB480_PC_Application.Util.XmlMenu
{
    /// <summary>
    /// Class used to create a dynamic menu based on a xml configuration file
    /// </summary>
    public class XmlMenuCreator
    {
        #region private constants
        /// <summary>
        /// These names are matched case-sensitively, both by string.Equals on element names and as
        /// keys of the dictionary built by GetAttributes.
        /// </summary>
        private const string XmlDeviceTag = "device";
        private const string XmlItemTag = "item";
        private const string XmlPageTag = "page";
        private const string XmlTitleAtt = "title";
        private const string XmlAccessAtt = "access";
        private const string XmlPageIdAtt = "pageId";
        private const string XmlSecurityKeyAtt = "securityKey";
        #endregion

        #region private members
        /// <summary>
        /// Role of the current user, replaced by each load call before any recursion. A node is
        /// shown only when its AccessLevel compares less than or equal to this value.
        /// </summary>
        private UserRole a_enUserRole;
        /// <summary>
        /// Key read by both GenerateSecurityKeys and AddMenuNodes. The same value must be stored
        /// when keys are generated and when they are checked, or every page fails verification.
        /// </summary>
        private string a_osPrivateKey;
        #endregion

        /// <summary>
        /// Creates a kryptonTreeView structure based on a xml file
        /// </summary>
        private void AddTreeNodes(XmlNode p_oXmlNode, KryptonTreeNode p_oTreeNode)
        {
            if (p_oXmlNode.HasChildNodes == true)
            {
                for (int i = 0; i < p_oXmlNode.ChildNodes.Count; i++)
                {
                    // Indexing ChildNodes directly also reaches comment nodes. They match neither
                    // tag, so this unverified loader passes over them without error.
                    XmlNode node = p_oXmlNode.ChildNodes[i];
                    Dictionary<string, XmlAttribute> attributes = GetAttributes(node);
                    if (node.Name.Equals(XmlItemTag) == true)
                    {
                        // A missing title attribute makes the dictionary indexer throw
                        // KeyNotFoundException, and the calling LoadTreeView turns that into a
                        // cleared tree.
                        XmlItemNode itemNode = new XmlItemNode(attributes[XmlTitleAtt].InnerText);
                        // Enum.Parse needs a UserRole member name such as the one written by
                        // AccessLevel.ToString() in AddXmlNodes. Any other text throws. Without
                        // the attribute, the STANDARD default set by XmlItemNode stays in place.
                        if (attributes.ContainsKey(XmlAccessAtt) == true)
                            itemNode.AccessLevel = (UserRole)Enum.Parse(typeof(UserRole), attributes[XmlAccessAtt].InnerText);
                        // Enum values compare by their underlying numbers. With the stored role at
                        // STANDARD, an item marked with a higher role is dropped together with its
                        // whole subtree, because the recursion happens only inside this branch.
                        if (itemNode.AccessLevel <= a_enUserRole)
                        {
                            p_oTreeNode.Nodes.Add(itemNode);
                            AddTreeNodes(node, itemNode);
                        }
                    }
                    else if (node.Name.Equals(XmlPageTag) == true)
                    {
                        // Pages are leaves, so there is no recursion here. This loader does not
                        // look at securityKey, and pageId is optional, staying empty when absent.
                        XmlPageNode pageNode = new XmlPageNode(attributes[XmlTitleAtt].InnerText);
                        if (attributes.ContainsKey(XmlAccessAtt) == true)
                            pageNode.AccessLevel = (UserRole)Enum.Parse(typeof(UserRole), attributes[XmlAccessAtt].InnerText);
                        if (attributes.ContainsKey(XmlPageIdAtt) == true)
                            pageNode.PageID = attributes[XmlPageIdAtt].InnerText;
                        if (pageNode.AccessLevel <= a_enUserRole)
                        {
                            p_oTreeNode.Nodes.Add(pageNode);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Saves the nodes of existing tree node on a xml file
        /// </summary>
        private void AddXmlNodes(TreeNodeCollection p_oNodes, XmlDocument p_oDocument, XmlElement p_oParent)
        {
            for (int i = 0; i < p_oNodes.Count; i++)
            {
                // The exact type checks matter because XmlPageNode derives from XmlItemNode. An
                // "is XmlItemNode" test would also match pages and save them as items. Nodes of
                // any other type are skipped.
                if (p_oNodes[i].GetType() == typeof(XmlItemNode))
                {
                    XmlElement element = p_oDocument.CreateElement(XmlItemTag);
                    element.SetAttribute(XmlTitleAtt, ((XmlItemNode)p_oNodes[i]).Title);
                    element.SetAttribute(XmlAccessAtt, ((XmlItemNode)p_oNodes[i]).AccessLevel.ToString());
                    // Recursing before AppendChild still nests each child under its own element,
                    // so the saved hierarchy mirrors the tree.
                    if (p_oNodes[i].GetNodeCount(false) > 0)
                    {
                        AddXmlNodes(p_oNodes[i].Nodes, p_oDocument, element);
                    }
                    p_oParent.AppendChild(element);
                }
                else if (p_oNodes[i].GetType() == typeof(XmlPageNode))
                {
                    XmlElement element = p_oDocument.CreateElement(XmlPageTag);
                    element.SetAttribute(XmlTitleAtt, ((XmlPageNode)p_oNodes[i]).Title);
                    element.SetAttribute(XmlAccessAtt, ((XmlPageNode)p_oNodes[i]).AccessLevel.ToString());
                    // No securityKey is written. A file saved this way must go through
                    // GenerateXmlMenu before LoadXmlMenu will accept its pages.
                    element.SetAttribute(XmlPageIdAtt, ((XmlPageNode)p_oNodes[i]).PageID);
                    p_oParent.AppendChild(element);
                }
            }//end for
        }

        /// <summary>
        /// Returns the attributes of a XmlNode in a dictionary (attribute name as key)
        /// </summary>
        private Dictionary<string, XmlAttribute> GetAttributes(XmlNode p_oNode)
        {
            // On a null node, or one with no attributes (such as a comment), this returns an empty
            // dictionary rather than null, so callers can always use ContainsKey.
            Dictionary<string, XmlAttribute> ret = new Dictionary<string, XmlAttribute>();
            if (p_oNode != null)
            {
                if (p_oNode.Attributes != null)
                {
                    foreach (XmlAttribute attribute in p_oNode.Attributes)
                    {
                        // XML forbids repeated attribute names on one element, so Add cannot meet
                        // a duplicate key here.
                        ret.Add(attribute.Name, attribute);
                    }
                }
            }
            return ret;
        }

        /// <summary>
        /// Gets the Xml Xpath associated with a XmlNode
        /// </summary>
        /// <param name="p_oNode">XmlNode form which the Xpath has to be found</param>
        private string FindXPath(XmlNode p_oNode)
        {
            // The path is built from title attribute values, not from element names. For a device
            // titled D, holding an item titled A, holding a page titled P, the walk from the page
            // yields "/P", then "/A/P", then "/D/A/P", and that is returned when the document node
            // is reached.
            StringBuilder path = new StringBuilder();
            while (p_oNode != null)
            {
                switch (p_oNode.NodeType)
                {
                    case XmlNodeType.Attribute:
                        // An attribute has no ParentNode, so the walk continues from its
                        // OwnerElement instead.
                        path.Insert(0, "@" + p_oNode.Name);
                        p_oNode = ((XmlAttribute)p_oNode).OwnerElement;
                        break;
                    case XmlNodeType.Element:
                        // Every element on the way up must carry a title, otherwise the indexer
                        // throws KeyNotFoundException. So renaming any ancestor changes the path
                        // of every page below it.
                        path.Insert(0, "/" + GetAttributes(p_oNode)[XmlTitleAtt].InnerText);
                        p_oNode = p_oNode.ParentNode;
                        break;
                    case XmlNodeType.Document:
                        return path.ToString();
                    default:
                        throw new ArgumentException("Only elements and attributes are supported");
                }
            }
            // Reached only when the chain of parents ends in null before a document node, such as
            // for a node that was never inserted into a document.
            throw new ArgumentException("Node was not in a document");
        }

        /// <summary>
        /// Generates security keys based on the platform specific algorithm
        /// </summary>
        /// <param name="p_oDocument">XmlDocument to be used (is going to be modified)</param>
        /// <param name="p_oStartNode">Node where to start the xml transformation</param>
        private void GenerateSecurityKeys(XmlDocument p_oDocument, XmlNode p_oStartNode)
        {
            if (p_oStartNode.HasChildNodes == true)
            {
                XmlNodeList nodeList = p_oStartNode.ChildNodes;
                for (int i = 0; i < nodeList.Count; i++)
                {
                    // Any element with a pageId gets a key whatever its tag name, and its children
                    // are not visited. Every other node is descended into by the else branch.
                    XmlNode childNode = p_oStartNode.ChildNodes[i];
                    Dictionary<string, XmlAttribute> attribute = GetAttributes(childNode);
                    if (attribute.ContainsKey(XmlPageIdAtt) == true)
                    {
                        // A page without an access attribute is keyed with the STANDARD role, the
                        // default that AddMenuNodes verifies it with.
                        UserRole role = UserRole.STANDARD;
                        if (attribute.ContainsKey(XmlAccessAtt) == true)
                        {
                            role = (UserRole)Enum.Parse(typeof(UserRole), attribute[XmlAccessAtt].InnerText);
                        }
                        // Continuing the FindXPath example with pageId 7, the path becomes
                        // "/D/A/P/7". The key therefore depends on every title along the chain, on
                        // the pageId and on the role. Changing any of them means the keys must be
                        // generated again.
                        string path = FindXPath(childNode) + "/" + attribute[XmlPageIdAtt].InnerText;
                        // Both branches compute the same value. One overwrites an existing key;
                        // the other creates the attribute through the owning document, which is
                        // needed before it can be appended to this element.
                        if (attribute.ContainsKey(XmlSecurityKeyAtt) == true)
                        {
                            // The encrypted role is put before the path. This is the same order
                            // that AddMenuNodes uses when it recomputes the key, and the two must
                            // stay identical for verification to pass.
                            path = SecurityManager.EncryptUserRole(role, a_osPrivateKey) + path;
                            attribute[XmlSecurityKeyAtt].Value = KeyGenerator.GetPublicKey(path, a_osPrivateKey);
                        }
                        else
                        {
                            XmlAttribute newAttribute = p_oDocument.CreateAttribute(XmlSecurityKeyAtt);
                            path = SecurityManager.EncryptUserRole(role, a_osPrivateKey) + path;
                            newAttribute.InnerText = KeyGenerator.GetPublicKey(path, a_osPrivateKey);
                            childNode.Attributes.Append(newAttribute);
                        }
                    }
                    else
                    {
                        GenerateSecurityKeys(p_oDocument, childNode);
                    }
                }
            }
        }

        /// <summary>
        /// Creates a kryptonTreeView structure based on a xml file and verifies the security key of each page
        /// </summary>
        private void AddMenuNodes(XmlNode p_oXmlNode, KryptonTreeNode p_oTreeNode)
        {
            if (p_oXmlNode.HasChildNodes == true)
            {
                for (int i = 0; i < p_oXmlNode.ChildNodes.Count; i++)
                {
                    XmlNode node = p_oXmlNode.ChildNodes[i];
                    Dictionary<string, XmlAttribute> attributes = GetAttributes(node);
                    // Unlike AddTreeNodes, this verifying loader throws on any child that is
                    // neither item nor page, including comment nodes. The whole load then fails.
                    if (node.Name.Equals(XmlItemTag) == true)
                    {
                        XmlItemNode itemNode = new XmlItemNode(attributes[XmlTitleAtt].InnerText);
                        // An item without an access attribute is neither added nor descended into
                        // here, so its pages are never checked or shown.
                        if (attributes.ContainsKey(XmlAccessAtt) == true)
                        {
                            itemNode.AccessLevel = (UserRole)Enum.Parse(typeof(UserRole), attributes[XmlAccessAtt].InnerText);
                            if (itemNode.AccessLevel <= a_enUserRole)
                            {
                                p_oTreeNode.Nodes.Add(itemNode);
                                AddMenuNodes(node, itemNode);
                            }
                        }
                    }
                    else if (node.Name.Equals(XmlPageTag) == true)
                    {
                        XmlPageNode pageNode = new XmlPageNode(attributes[XmlTitleAtt].InnerText);
                        if (attributes.ContainsKey(XmlAccessAtt) == true)
                            pageNode.AccessLevel = (UserRole)Enum.Parse(typeof(UserRole), attributes[XmlAccessAtt].InnerText);
                        if (attributes.ContainsKey(XmlPageIdAtt) == true)
                            pageNode.PageID = attributes[XmlPageIdAtt].InnerText;
                        // A page without a securityKey throws, which rejects the whole file.
                        if (attributes.ContainsKey(XmlSecurityKeyAtt) == true)
                        {
                            pageNode.SecurityKey = attributes[XmlSecurityKeyAtt].InnerText;
                            // A page that has a securityKey but no pageId makes this indexer
                            // throw, which also rejects the file.
                            string path = FindXPath(node) + "/" + attributes[XmlPageIdAtt].InnerText;
                            // The key is rebuilt from the parsed AccessLevel, the title path and
                            // the pageId, using the stored private key, exactly as
                            // GenerateSecurityKeys built it. Editing the access attribute in the
                            // file therefore breaks the match.
                            string key = KeyGenerator.GetPublicKey(SecurityManager.EncryptUserRole(pageNode.AccessLevel, a_osPrivateKey) + path, a_osPrivateKey);
                            // The key is verified before the role filter is applied. A tampered
                            // page fails the load even when the current user could not see it.
                            if (pageNode.SecurityKey == key)
                            {
                                if (pageNode.AccessLevel <= a_enUserRole)
                                    p_oTreeNode.Nodes.Add(pageNode);
                            }
                            else
                            {
                                throw new Exception();
                            }
                        }
                        else
                        {
                            throw new Exception();
                        }
                    }
                    else
                    {
                        throw new Exception("Unknown node type");
                    }
                }
            }
        }
        #region public methods
        /// <summary>
        /// Sets the default parameters for the class
        /// </summary>
        public XmlMenuCreator()
        {
            // STANDARD and an empty key stay in effect until a load or generate call replaces
            // them.
            a_enUserRole = UserRole.STANDARD;
            a_osPrivateKey = string.Empty;
        }

        /// <summary>
        /// Load a kryptonTreeView structure based on a xml file
        /// </summary>
        /// <param name="p_osFileName">Name of the xml file from which the kryptonTreeView data will be generated</param>
        /// <param name="p_enAccessLevel">Masked access level</param>
        public void LoadTreeView(KryptonTreeView p_oTreeView, string p_osFileName, UserRole p_enAccessLevel)
        {
            try
            {
                XmlDocument doc = new XmlDocument();
                // With no resolver, external resources such as DTDs referenced by the file are not
                // fetched during Load.
                doc.XmlResolver = null;
                doc.Load(p_osFileName);
                // Any failure from here on, including a wrong root element, a missing title or an
                // unknown access name, lands in the catch below.
                if (doc.DocumentElement.Name.Equals(XmlDeviceTag) == true)
                {
                    p_oTreeView.Nodes.Clear();
                    p_oTreeView.Nodes.Add(new XmlDeviceNode(GetAttributes(doc.DocumentElement)[XmlTitleAtt].InnerText));
                    // The role is stored only after the root is accepted. It remains on the
                    // instance for later calls.
                    a_enUserRole = p_enAccessLevel;
                    AddTreeNodes(doc.DocumentElement, (KryptonTreeNode)p_oTreeView.Nodes[0]);
                }
                else
                {
                    throw new Exception();
                }
            }
            catch
            {
                // Clearing discards any partly built tree, so the view is either fully loaded or
                // empty.
                p_oTreeView.Nodes.Clear();
                KryptonMessageBox.Show("Invalid xml file! Please check it and try again...", "Open", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Load a kryptonTreeView structure based on a xml file
        /// </summary>
        /// <param name="p_oXmlDocument">XmlDocument from which the kryptonTreeView data will be generated</param>
        /// <param name="p_enAccessLevel">Masked access level</param>
        public void LoadTreeView(TreeView p_oTreeView, XmlDocument p_oXmlDocument, UserRole p_enAccessLevel)
        {
            try
            {
                // This overload parses nothing, so a null document or one with no root element
                // throws here and is caught below.
                if (p_oXmlDocument.DocumentElement.Name.Equals(XmlDeviceTag) == true)
                {
                    p_oTreeView.Nodes.Clear();
                    p_oTreeView.Nodes.Add(new XmlDeviceNode(GetAttributes(p_oXmlDocument.DocumentElement)[XmlTitleAtt].InnerText));
                    a_enUserRole = p_enAccessLevel;
                    // The cast succeeds because XmlDeviceNode derives from KryptonTreeNode, even
                    // though the view is a plain TreeView.
                    AddTreeNodes(p_oXmlDocument.DocumentElement, (KryptonTreeNode)p_oTreeView.Nodes[0]);
                }
                else
                {
                    throw new Exception();
                }
            }
            catch
            {
                p_oTreeView.Nodes.Clear();
                KryptonMessageBox.Show("Invalid xml file! Please check it and try again...", "Open", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Saves an kryptonTreeView as a valid xml
        /// </summary>
        /// <param name="p_oTreeView">kryptonTreeView which will be saved</param>
        /// <param name="p_osFileName">Name of the xml file where to save the kryptonTreeView data</param>
        public void SaveXmlTree(KryptonTreeView p_oTreeView, string p_osFileName)
        {
            try
            {
                XmlDocument xmlDoc = new XmlDocument();
                // If the view is empty, or its first node is not an XmlDeviceNode, no elements are
                // built before Save is called.
                if (p_oTreeView.Nodes.Count > 0)
                {
                    if (p_oTreeView.Nodes[0].GetType() == typeof(XmlDeviceNode))
                    {
                        XmlElement documentElement = xmlDoc.CreateElement(XmlDeviceTag);
                        // Only the first root node is saved. Its Text becomes the device title.
                        documentElement.SetAttribute(XmlTitleAtt, p_oTreeView.Nodes[0].Text);
                        AddXmlNodes(p_oTreeView.Nodes[0].Nodes, xmlDoc, documentElement);
                        xmlDoc.AppendChild(documentElement);
                        // The declaration can only be placed before the document element once that
                        // element has been appended.
                        XmlDeclaration xmldecl = xmlDoc.CreateXmlDeclaration("1.0", null, null);
                        xmlDoc.InsertBefore(xmldecl, xmlDoc.DocumentElement);
                    }
                }
                xmlDoc.Save(p_osFileName);
            }
            catch (Exception ex)
            {
                // A failed save leaves the tree as it is.
                KryptonMessageBox.Show("Error: " + ex.Message, "Save", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Generates a xml file with a security key for each page
        /// </summary>
        /// <param name="p_osPrivateKey">Private key used to generate the security keys</param>
        /// <param name="p_osSourcePath">Xml file to be read</param>
        /// <param name="p_osTargetPath">Xml file to be written</param>
        public void GenerateXmlMenu(string p_osPrivateKey, string p_osSourcePath, string p_osTargetPath)
        {
            try
            {
                XmlDocument doc = new XmlDocument();
                doc.XmlResolver = null;
                doc.Load(p_osSourcePath);
                // The key is stored before generation because GenerateSecurityKeys reads it from
                // the field, not from a parameter.
                a_osPrivateKey = p_osPrivateKey;
                // The source document is modified in memory and then saved to the target path. If
                // anything throws first, the target is not written.
                GenerateSecurityKeys(doc, doc.DocumentElement);
                doc.Save(p_osTargetPath);
            }
            catch (Exception ex)
            {
                KryptonMessageBox.Show(ex.Message, "XmlMenu", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Creates a kryptonTreeView structure based on a xml file which contains a page ID
        /// </summary>
        /// <param name="p_oTreeView">kryptonTreeView in need for loading</param>
        /// <param name="p_osFileName">XmlFile to be loaded</param>
        /// <param name="p_osKey">Security key of the device</param>
        /// <param name="p_enAccessLevel">Masked access level</param>
        public void LoadXmlMenu(KryptonTreeView p_oTreeView, string p_osFileName, string p_osKey, UserRole p_enAccessLevel)
        {
            try
            {
                XmlDocument doc = new XmlDocument();
                doc.XmlResolver = null;
                doc.Load(p_osFileName);
                if (doc.DocumentElement.Name.Equals(XmlDeviceTag) == true)
                {
                    p_oTreeView.Nodes.Clear();
                    p_oTreeView.Nodes.Add(new XmlDeviceNode(GetAttributes(doc.DocumentElement)[XmlTitleAtt].InnerText));
                    // The key passed here must equal the private key that GenerateXmlMenu used, or
                    // every page fails verification and the tree is cleared.
                    a_osPrivateKey = p_osKey;
                    a_enUserRole = p_enAccessLevel;
                    AddMenuNodes(doc.DocumentElement, (KryptonTreeNode)p_oTreeView.Nodes[0]);
                }
                else
                {
                    throw new Exception();
                }
            }
            catch
            {
                // Any page that fails verification ends up here, so a single bad key empties the
                // entire menu.
                p_oTreeView.Nodes.Clear();
                KryptonMessageBox.Show("Invalid xml file! Please check it and try again...", "Open", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Creates a kryptonTreeView structure based on a xml file which contains a page ID
        /// </summary>
        /// <param name="p_oTreeView">kryptonTreeView in need for loading</param>
        /// <param name="p_osFileName">XmlFile to be loaded</param>
        /// <param name="p_osKey">Security key of the device</param>
        /// <param name="p_enAccessLevel">Masked access level</param>
        public void LoadXmlMenu(TreeView p_oTreeView, string p_osFileName, string p_osKey, UserRole p_enAccessLevel)
        {
            // Same as the Krypton overload. The root node is still a Krypton node, because the
            // cast below requires one.
            try
            {
                XmlDocument doc = new XmlDocument();
                doc.XmlResolver = null;
                doc.Load(p_osFileName);
                if (doc.DocumentElement.Name.Equals(XmlDeviceTag) == true)
                {
                    p_oTreeView.Nodes.Clear();
                    p_oTreeView.Nodes.Add(new XmlDeviceNode(GetAttributes(doc.DocumentElement)[XmlTitleAtt].InnerText));
                    a_osPrivateKey = p_osKey;
                    a_enUserRole = p_enAccessLevel;
                    AddMenuNodes(doc.DocumentElement, (KryptonTreeNode)p_oTreeView.Nodes[0]);
                }
                else
                {
                    throw new Exception();
                }
            }
            catch
            {
                p_oTreeView.Nodes.Clear();
                KryptonMessageBox.Show("Invalid xml file! Please check it and try again...", "Open", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        #endregion
    }

    /// <summary>
    /// Xml tree node class
    /// </summary>
    public class XmlDeviceNode : KryptonTreeNode
    {
        /// <summary>
        /// Category and Description group and describe the property when it is shown in a
        /// PropertyGrid.
        /// </summary>
        [Category("XmlTreeNode")]
        [Description("Title associated with Xml node")]
        public string Title
        {
            get { return this.Text; }
            // Null or empty values are ignored, so the node text cannot be blanked through this
            // property. The constructor sets Text directly and does allow an empty title.
            set { if (string.IsNullOrEmpty(value) == false) this.Text = value; }
        }

        public XmlDeviceNode(string p_osTitle)
        {
            this.Text = p_osTitle;
        }
    }

    /// <summary>
    /// Xml tree node class
    /// </summary>
    public class XmlItemNode : XmlDeviceNode
    {
        private UserRole a_enAccessLevel;

        [Category("XmlTreeNode")]
        [Description("Access level associated with Xml node")]
        public UserRole AccessLevel
        {
            get { return a_enAccessLevel; }
            set { a_enAccessLevel = value; }
        }

        public XmlItemNode(string p_osTitle) : base(p_osTitle)
        {
            // STANDARD is the same role that the loaders and GenerateSecurityKeys assume when the
            // access attribute is missing.
            a_enAccessLevel = UserRole.STANDARD;
        }
    }

    /// <summary>
    /// Xml tree node class
    /// </summary>
    public class XmlPageNode : XmlItemNode
    {
        private string a_osPageID;
        private string a_osSecurityKey;
        /// <summary>
        /// Holds any object linked to the page. It starts null and is not set anywhere in this
        /// class.
        /// </summary>
        private Object a_oControlPage;

        [Category("XmlTreeNode")]
        [Description("Identification number associated with Xml node")]
        public string PageID
        {
            get { return a_osPageID; }
            set { a_osPageID = value; }
        }

        /// <summary>
        /// Gets or sets the security key of the XmlPageNode
        /// </summary>
        public string SecurityKey
        {
            get { return a_osSecurityKey; }
            set { a_osSecurityKey = value; }
        }

        /// <summary>
        /// Gets the associated page with the XmlPageNode
        /// </summary>
        public Object Page
        {
            get { return a_oControlPage; }
            set { a_oControlPage = value; }
        }

        public XmlPageNode(string p_osTitle) : base(p_osTitle)
        {
            // Empty strings rather than null, so PageID and SecurityKey can be compared and saved
            // with no null checks when the file lacks those attributes.
            a_osPageID = "";
            a_osSecurityKey = "";
            a_oControlPage = null;
        }

        public XmlPageNode(string p_osTitle, int p_iPageID) : base(p_osTitle)
        {
            // The numeric id is stored as text, the same form the loaders read from the pageId
            // attribute and the form used in the key path.
            a_osPageID = p_iPageID.ToString();
            a_osSecurityKey = "";
            a_oControlPage = null;
        }
    }
}
