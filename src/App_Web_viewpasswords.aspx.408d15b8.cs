/*
 * Builds the complete server control tree of a password-listing page and supplies new instances of
 * that page. FrameworkInitialize runs once per page object: it points the page at the shared
 * string resource, calls __BuildControlTree, registers file dependencies and turns request
 * validation off. __BuildControlTree adds the opening markup, a server head, form1 and the closing
 * markup. The form1 builder nests the Telerik script manager, filter and Ajax manager plus the
 * outerPageContainer div, whose builder adds 54 check boxes, text boxes, link buttons, a hidden
 * field and a link, each after a whitespace literal. Call order is render order, and the factory
 * at the end creates the pages.
 */
#pragma warning disable 1591

namespace ASP
{
    /// <summary>
    /// Concrete page type used for each request; it adds only the tree-building and initialisation
    /// overrides to passwords_Shared_viewpasswords. This class does not declare the fields
    /// TheValue, PasswordID, hiddenPasswordField, AddAuditLink, outerPageContainer and form1, or
    /// the handler AddAuditEvent, so they come from that base type. Renaming one there means
    /// changing the matching assignment or handler hookup here.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class passwords_shared_viewpasswords_aspx : global::passwords_Shared_viewpasswords {
        
        /// <summary>
        /// Static, so every instance of this page shares one value. FrameworkInitialize passes it
        /// through RuntimeHelpers.GetObjectValue to SetStringResourcePointer before the control
        /// tree is built.
        /// </summary>
        static object @__stringResource;
        
        static object @__fileDependencies;
        
        /// <summary>
        /// Each private builder below creates one new control per call and returns it to the
        /// builder of its parent. DebuggerNonUserCode makes the debugger treat these methods as
        /// non-user code, so stepping passes over them. This one returns the doctype and opening
        /// html tag, which __BuildControlTree adds as the page's first child so they render before
        /// the head.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<!DOCTYPE html>\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n");
            return @__ctrl;
        }
        
        /// <summary>
        /// Makes the head element a server control. Because it is in the page's tree, Page.Header
        /// refers to it during the life cycle, so page code can add a title, styles or scripts to
        /// it. Only its ID is set, and it receives no children here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            @__ctrl.ID = "Head1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the gap after the head and opens the body tag. __BuildControlTree adds it between
        /// Head1 and form1; if it moved, the body tag would render in the wrong place.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n<body>\r\n    ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literals such as this one keep the source layout in the rendered output.
        /// Removing one changes only the spacing in the HTML. It also shifts the index of every
        /// later sibling in the parent's Controls collection, which matters to any code that
        /// reaches controls by position rather than by ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Script manager created with just an ID, so all its other settings keep their defaults.
        /// The form1 builder makes it the first real control inside the form, ahead of
        /// RadAjaxManager1 and MainPanel, which need a script manager on the page to make their
        /// Ajax requests.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadScriptManager @__BuildControlRadScriptManager1() {
            Telerik.Web.UI.RadScriptManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadScriptManager();
            @__ctrl.ID = "RadScriptManager1";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Filter control created with only an ID; this tree sets no expressions, target control or
        /// data source on it. It sits directly in form1, between the script manager and the Ajax
        /// manager and outside outerPageContainer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadFilter @__BuildControlRadFilter1() {
            Telerik.Web.UI.RadFilter @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadFilter();
            @__ctrl.ID = "RadFilter1";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Ajax manager with only its ID set, so it starts with no Ajax settings: this tree
        /// declares no mapping from a postback source to the controls it updates. As a direct child
        /// of form1 it comes after RadScriptManager1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxManager @__BuildControlRadAjaxManager1() {
            Telerik.Web.UI.RadAjaxManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxManager();
            @__ctrl.ID = "RadAjaxManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Last whitespace in form1 before outerPageContainer, added as form1's seventh child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control121() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening whitespace of outerPageContainer. It and control750 bracket all of the
        /// container's real children, so new controls for the container belong between them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control122() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Ajax panel added as the first real child of outerPageContainer, but built empty here.
        /// The check boxes, text boxes and buttons that follow are its siblings in the container,
        /// not its contents, so they lie outside the region this panel wraps.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxPanel @__BuildControlMainPanel() {
            Telerik.Web.UI.RadAjaxPanel @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxPanel();
            @__ctrl.ID = "MainPanel";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control689() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Code block that holds no children in this tree. It follows MainPanel as the container's
        /// fourth child, and only its ID is set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadCodeBlock @__BuildControlRadCodeBlock4() {
            Telerik.Web.UI.RadCodeBlock @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadCodeBlock();
            @__ctrl.ID = "RadCodeBlock4";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control690() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            return @__ctrl;
        }
        
        /// <summary>
        /// First of eighteen check boxes built the same way: a new CheckBox with only its ID, so it
        /// starts unchecked, with no text and no automatic postback. Their IDs join a column name
        /// to _Visible. None is kept in a field. Neither form1 nor outerPageContainer is a naming
        /// container, so Page.FindControl with the plain ID reaches them, and renaming an ID breaks
        /// any such lookup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlUserName_Visible() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            @__ctrl.ID = "UserName_Visible";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control691() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlDescription_Visible() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            @__ctrl.ID = "Description_Visible";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control692() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            return @__ctrl;
        }
        
        /// <summary>
        /// GenericField1_Visible to GenericField10_Visible come one after another. Each number N
        /// appears again in GenericFieldN_Label and GenericFieldN_FieldType below. The three sets
        /// stay aligned only if a field is added or removed in all three builders and in the
        /// matching calls in the outerPageContainer builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlGenericField1_Visible() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            @__ctrl.ID = "GenericField1_Visible";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control693() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlGenericField2_Visible() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            @__ctrl.ID = "GenericField2_Visible";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control694() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlGenericField3_Visible() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            @__ctrl.ID = "GenericField3_Visible";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control695() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlGenericField4_Visible() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            @__ctrl.ID = "GenericField4_Visible";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control696() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlGenericField5_Visible() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            @__ctrl.ID = "GenericField5_Visible";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control697() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlGenericField6_Visible() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            @__ctrl.ID = "GenericField6_Visible";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control698() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlGenericField7_Visible() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            @__ctrl.ID = "GenericField7_Visible";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control699() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlGenericField8_Visible() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            @__ctrl.ID = "GenericField8_Visible";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control700() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlGenericField9_Visible() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            @__ctrl.ID = "GenericField9_Visible";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control701() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlGenericField10_Visible() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            @__ctrl.ID = "GenericField10_Visible";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control702() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            return @__ctrl;
        }
        
        /// <summary>
        /// After the ten generic fields come six more column check boxes, AccountType_Visible
        /// through Notes_Visible. They are added to the container in the order they are built here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlAccountType_Visible() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            @__ctrl.ID = "AccountType_Visible";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control703() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlURL_Visible() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            @__ctrl.ID = "URL_Visible";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control704() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Password_Visible and PasswordStrength_Visible follow URL_Visible. Like the rest, they
        /// get their checked state only from posted values or page code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlPassword_Visible() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            @__ctrl.ID = "Password_Visible";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control705() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlPasswordStrength_Visible() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            @__ctrl.ID = "PasswordStrength_Visible";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control706() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlExpiryDate_Visible() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            @__ctrl.ID = "ExpiryDate_Visible";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control707() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlNotes_Visible() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            @__ctrl.ID = "Notes_Visible";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control708() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            return @__ctrl;
        }
        
        /// <summary>
        /// First of ten label text boxes. Each is a TextBox with only an ID, so it is single-line
        /// and empty until a posted value or page code fills it. GenericFieldN_Label shares its
        /// number with GenericFieldN_Visible.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlGenericField1_Label() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.ID = "GenericField1_Label";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control709() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlGenericField2_Label() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.ID = "GenericField2_Label";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control710() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlGenericField3_Label() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.ID = "GenericField3_Label";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control711() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlGenericField4_Label() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.ID = "GenericField4_Label";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control712() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlGenericField5_Label() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.ID = "GenericField5_Label";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control713() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlGenericField6_Label() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.ID = "GenericField6_Label";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control714() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlGenericField7_Label() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.ID = "GenericField7_Label";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control715() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlGenericField8_Label() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.ID = "GenericField8_Label";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control716() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlGenericField9_Label() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.ID = "GenericField9_Label";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control717() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlGenericField10_Label() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.ID = "GenericField10_Label";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control718() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            return @__ctrl;
        }
        
        /// <summary>
        /// First of ten field-type text boxes. Unlike the _Visible and _Label IDs, these have no
        /// underscore before FieldType. Code that builds an ID from the field number must therefore
        /// use GenericField1FieldType, not GenericField1_FieldType.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlGenericField1FieldType() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.ID = "GenericField1FieldType";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control719() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlGenericField2FieldType() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.ID = "GenericField2FieldType";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control720() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlGenericField3FieldType() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.ID = "GenericField3FieldType";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control721() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlGenericField4FieldType() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.ID = "GenericField4FieldType";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control722() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlGenericField5FieldType() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.ID = "GenericField5FieldType";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control723() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlGenericField6FieldType() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.ID = "GenericField6FieldType";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control724() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlGenericField7FieldType() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.ID = "GenericField7FieldType";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control725() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlGenericField8FieldType() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.ID = "GenericField8FieldType";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control726() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlGenericField9FieldType() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.ID = "GenericField9FieldType";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control727() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlGenericField10FieldType() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.ID = "GenericField10FieldType";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control728() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Text box that follows the twenty field text boxes. It has only its ID and is not stored
        /// in a field, so its Text is reached through FindControl or by position.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlPasswordAuditingFilter() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.ID = "PasswordAuditingFilter";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control729() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Besides setting the ID, this builder stores the new box in the inherited TheValue field.
        /// The field and the tree then refer to one instance, and page code can read or write
        /// TheValue.Text directly. The field is reassigned each time the tree is built, so each
        /// page object gets its own box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlTheValue() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.TheValue = @__ctrl;
            @__ctrl.ID = "TheValue";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control730() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            return @__ctrl;
        }
        
        /// <summary>
        /// ObjectID and ObjectValue are plain text boxes with only IDs, unlike TheValue and
        /// PasswordID, which are also kept in fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlObjectID() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.ID = "ObjectID";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control731() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlObjectValue() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.ID = "ObjectValue";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control732() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Stores the new box in the inherited PasswordID field as well as returning it for the
        /// container. Page code can then use PasswordID.Text without a lookup, and it sees the same
        /// instance that takes part in postback and view state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlPasswordID() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.PasswordID = @__ctrl;
            @__ctrl.ID = "PasswordID";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control733() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Text box with only an ID, added just before the eight link buttons. It is the last of
        /// the loose text boxes in the container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlgraphStyle() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.ID = "graphStyle";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control734() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            return @__ctrl;
        }
        
        /// <summary>
        /// First of eight link buttons. Each has only an ID: this tree sets no text, command name
        /// or Click handler on it. A click posts form1 back, but no handler is attached to it here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlExportButton() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            @__ctrl.ID = "ExportButton";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control736() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            return @__ctrl;
        }
        
        /// <summary>
        /// ExportPasswordStrengthButton through ExportHaveIBeenPwnedButton are five more link
        /// buttons of the same kind. Each is added to the container directly after its own
        /// whitespace literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlExportPasswordStrengthButton() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            @__ctrl.ID = "ExportPasswordStrengthButton";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control738() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlExportHistoryButton() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            @__ctrl.ID = "ExportHistoryButton";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control740() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlExportPermissionsButton() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            @__ctrl.ID = "ExportPermissionsButton";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control742() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlEnumeratedPermissionsButton() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            @__ctrl.ID = "EnumeratedPermissionsButton";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control744() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlExportHaveIBeenPwnedButton() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            @__ctrl.ID = "ExportHaveIBeenPwnedButton";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control746() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            return @__ctrl;
        }
        
        /// <summary>
        /// OneTimeAccessButton and GetValueButton end the run of buttons. As with the export
        /// buttons, only their IDs tell them apart.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlOneTimeAccessButton() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            @__ctrl.ID = "OneTimeAccessButton";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control747() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlGetValueButton() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            @__ctrl.ID = "GetValueButton";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control748() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("        \r\n        ");
            // From this builder on, each new control is also passed, together with fixed numeric
            // arguments, to __PageInspector_SetTraceData before it is returned. The earlier
            // builders make no such call.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 175949, 18, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden input kept in the inherited hiddenPasswordField field, so page code can set or
        /// read its Value. It is an input inside form1, so its value is posted back on every submit
        /// and loaded into Value again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhiddenPasswordField() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            this.hiddenPasswordField = @__ctrl;
            @__ctrl.ID = "hiddenPasswordField";
            @__ctrl.Attributes["type"] = "hidden";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 175967, 63, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the hidden field and AddAuditLink; it is child 111 of the container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control749() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 176030, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Server-side link kept in the inherited AddAuditLink field. It is the only control in
        /// this tree with an event handler attached.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlAddAuditLink() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.AddAuditLink = @__ctrl;
            @__ctrl.ID = "AddAuditLink";
            // HRef is set to #, but once a ServerClick handler is attached the anchor renders a
            // postback call instead. A click then submits form1 rather than jumping within the
            // page.
            @__ctrl.HRef = "#";
            // The handler is wired while the tree is built, before postback events are raised, so
            // AddAuditEvent runs on the postback that a click causes. AddAuditEvent must keep the
            // EventHandler signature of (object, EventArgs).
            @__ctrl.ServerClick += new global::System.EventHandler(this.AddAuditEvent);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 176040, 79, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing whitespace of outerPageContainer and its last child; it and control122 bracket
        /// the container's content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control750() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n    ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 176119, 8, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the div that holds almost all of the page's content. The div is stored in the
        /// inherited outerPageContainer field and given a class and a full-width, full-height
        /// inline style. It is then filled with 113 children: MainPanel and RadCodeBlock4 first,
        /// then the check boxes, text boxes, link buttons, hidden field and link, each after its
        /// own whitespace literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlouterPageContainer() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // The tag name passed to the constructor is div, so the control renders as a div
            // element that carries these attributes, with its children inside.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.outerPageContainer = @__ctrl;
            @__ctrl.ID = "outerPageContainer";
            @__ctrl.Attributes["class"] = "outerPageContainer";
            // The percent sizes are relative to the elements around the div, form1 and body, which
            // get no sizing of their own in this tree.
            @__ctrl.Attributes["style"] = "width: 100%; height: 100%;";
            // Children are added through IParserAccessor.AddParsedSubObject, the same route that
            // markup parsing takes. Each call appends to the container's Controls collection, so
            // the order of the calls below is both the index order and the render order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control122();
            @__parser.AddParsedSubObject(@__ctrl1);
            Telerik.Web.UI.RadAjaxPanel @__ctrl2;
            // MainPanel is the second child, right after the opening whitespace. None of the
            // controls added below goes inside it.
            @__ctrl2 = this.@__BuildControlMainPanel();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control689();
            @__parser.AddParsedSubObject(@__ctrl3);
            Telerik.Web.UI.RadCodeBlock @__ctrl4;
            @__ctrl4 = this.@__BuildControlRadCodeBlock4();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control690();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.CheckBox @__ctrl6;
            // Check boxes fill the even positions from child 6 to child 40, each after a
            // whitespace literal. UserName and Description come first, then GenericField1 to 10,
            // then AccountType, URL, Password, PasswordStrength, ExpiryDate and Notes.
            @__ctrl6 = this.@__BuildControlUserName_Visible();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control691();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.WebControls.CheckBox @__ctrl8;
            @__ctrl8 = this.@__BuildControlDescription_Visible();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control692();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.WebControls.CheckBox @__ctrl10;
            @__ctrl10 = this.@__BuildControlGenericField1_Visible();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control693();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.WebControls.CheckBox @__ctrl12;
            @__ctrl12 = this.@__BuildControlGenericField2_Visible();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control694();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.WebControls.CheckBox @__ctrl14;
            @__ctrl14 = this.@__BuildControlGenericField3_Visible();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.@__BuildControl__control695();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.WebControls.CheckBox @__ctrl16;
            @__ctrl16 = this.@__BuildControlGenericField4_Visible();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.LiteralControl @__ctrl17;
            @__ctrl17 = this.@__BuildControl__control696();
            @__parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.WebControls.CheckBox @__ctrl18;
            @__ctrl18 = this.@__BuildControlGenericField5_Visible();
            @__parser.AddParsedSubObject(@__ctrl18);
            System.Web.UI.LiteralControl @__ctrl19;
            @__ctrl19 = this.@__BuildControl__control697();
            @__parser.AddParsedSubObject(@__ctrl19);
            System.Web.UI.WebControls.CheckBox @__ctrl20;
            @__ctrl20 = this.@__BuildControlGenericField6_Visible();
            @__parser.AddParsedSubObject(@__ctrl20);
            System.Web.UI.LiteralControl @__ctrl21;
            @__ctrl21 = this.@__BuildControl__control698();
            @__parser.AddParsedSubObject(@__ctrl21);
            System.Web.UI.WebControls.CheckBox @__ctrl22;
            @__ctrl22 = this.@__BuildControlGenericField7_Visible();
            @__parser.AddParsedSubObject(@__ctrl22);
            System.Web.UI.LiteralControl @__ctrl23;
            @__ctrl23 = this.@__BuildControl__control699();
            @__parser.AddParsedSubObject(@__ctrl23);
            System.Web.UI.WebControls.CheckBox @__ctrl24;
            @__ctrl24 = this.@__BuildControlGenericField8_Visible();
            @__parser.AddParsedSubObject(@__ctrl24);
            System.Web.UI.LiteralControl @__ctrl25;
            @__ctrl25 = this.@__BuildControl__control700();
            @__parser.AddParsedSubObject(@__ctrl25);
            System.Web.UI.WebControls.CheckBox @__ctrl26;
            @__ctrl26 = this.@__BuildControlGenericField9_Visible();
            @__parser.AddParsedSubObject(@__ctrl26);
            System.Web.UI.LiteralControl @__ctrl27;
            @__ctrl27 = this.@__BuildControl__control701();
            @__parser.AddParsedSubObject(@__ctrl27);
            System.Web.UI.WebControls.CheckBox @__ctrl28;
            @__ctrl28 = this.@__BuildControlGenericField10_Visible();
            @__parser.AddParsedSubObject(@__ctrl28);
            System.Web.UI.LiteralControl @__ctrl29;
            @__ctrl29 = this.@__BuildControl__control702();
            @__parser.AddParsedSubObject(@__ctrl29);
            System.Web.UI.WebControls.CheckBox @__ctrl30;
            @__ctrl30 = this.@__BuildControlAccountType_Visible();
            @__parser.AddParsedSubObject(@__ctrl30);
            System.Web.UI.LiteralControl @__ctrl31;
            @__ctrl31 = this.@__BuildControl__control703();
            @__parser.AddParsedSubObject(@__ctrl31);
            System.Web.UI.WebControls.CheckBox @__ctrl32;
            @__ctrl32 = this.@__BuildControlURL_Visible();
            @__parser.AddParsedSubObject(@__ctrl32);
            System.Web.UI.LiteralControl @__ctrl33;
            @__ctrl33 = this.@__BuildControl__control704();
            @__parser.AddParsedSubObject(@__ctrl33);
            System.Web.UI.WebControls.CheckBox @__ctrl34;
            @__ctrl34 = this.@__BuildControlPassword_Visible();
            @__parser.AddParsedSubObject(@__ctrl34);
            System.Web.UI.LiteralControl @__ctrl35;
            @__ctrl35 = this.@__BuildControl__control705();
            @__parser.AddParsedSubObject(@__ctrl35);
            System.Web.UI.WebControls.CheckBox @__ctrl36;
            @__ctrl36 = this.@__BuildControlPasswordStrength_Visible();
            @__parser.AddParsedSubObject(@__ctrl36);
            System.Web.UI.LiteralControl @__ctrl37;
            @__ctrl37 = this.@__BuildControl__control706();
            @__parser.AddParsedSubObject(@__ctrl37);
            System.Web.UI.WebControls.CheckBox @__ctrl38;
            @__ctrl38 = this.@__BuildControlExpiryDate_Visible();
            @__parser.AddParsedSubObject(@__ctrl38);
            System.Web.UI.LiteralControl @__ctrl39;
            @__ctrl39 = this.@__BuildControl__control707();
            @__parser.AddParsedSubObject(@__ctrl39);
            System.Web.UI.WebControls.CheckBox @__ctrl40;
            @__ctrl40 = this.@__BuildControlNotes_Visible();
            @__parser.AddParsedSubObject(@__ctrl40);
            System.Web.UI.LiteralControl @__ctrl41;
            @__ctrl41 = this.@__BuildControl__control708();
            @__parser.AddParsedSubObject(@__ctrl41);
            System.Web.UI.WebControls.TextBox @__ctrl42;
            // The ten _Label text boxes follow the check boxes in field order, as children 42 to
            // 60.
            @__ctrl42 = this.@__BuildControlGenericField1_Label();
            @__parser.AddParsedSubObject(@__ctrl42);
            System.Web.UI.LiteralControl @__ctrl43;
            @__ctrl43 = this.@__BuildControl__control709();
            @__parser.AddParsedSubObject(@__ctrl43);
            System.Web.UI.WebControls.TextBox @__ctrl44;
            @__ctrl44 = this.@__BuildControlGenericField2_Label();
            @__parser.AddParsedSubObject(@__ctrl44);
            System.Web.UI.LiteralControl @__ctrl45;
            @__ctrl45 = this.@__BuildControl__control710();
            @__parser.AddParsedSubObject(@__ctrl45);
            System.Web.UI.WebControls.TextBox @__ctrl46;
            @__ctrl46 = this.@__BuildControlGenericField3_Label();
            @__parser.AddParsedSubObject(@__ctrl46);
            System.Web.UI.LiteralControl @__ctrl47;
            @__ctrl47 = this.@__BuildControl__control711();
            @__parser.AddParsedSubObject(@__ctrl47);
            System.Web.UI.WebControls.TextBox @__ctrl48;
            @__ctrl48 = this.@__BuildControlGenericField4_Label();
            @__parser.AddParsedSubObject(@__ctrl48);
            System.Web.UI.LiteralControl @__ctrl49;
            @__ctrl49 = this.@__BuildControl__control712();
            @__parser.AddParsedSubObject(@__ctrl49);
            System.Web.UI.WebControls.TextBox @__ctrl50;
            @__ctrl50 = this.@__BuildControlGenericField5_Label();
            @__parser.AddParsedSubObject(@__ctrl50);
            System.Web.UI.LiteralControl @__ctrl51;
            @__ctrl51 = this.@__BuildControl__control713();
            @__parser.AddParsedSubObject(@__ctrl51);
            System.Web.UI.WebControls.TextBox @__ctrl52;
            @__ctrl52 = this.@__BuildControlGenericField6_Label();
            @__parser.AddParsedSubObject(@__ctrl52);
            System.Web.UI.LiteralControl @__ctrl53;
            @__ctrl53 = this.@__BuildControl__control714();
            @__parser.AddParsedSubObject(@__ctrl53);
            System.Web.UI.WebControls.TextBox @__ctrl54;
            @__ctrl54 = this.@__BuildControlGenericField7_Label();
            @__parser.AddParsedSubObject(@__ctrl54);
            System.Web.UI.LiteralControl @__ctrl55;
            @__ctrl55 = this.@__BuildControl__control715();
            @__parser.AddParsedSubObject(@__ctrl55);
            System.Web.UI.WebControls.TextBox @__ctrl56;
            @__ctrl56 = this.@__BuildControlGenericField8_Label();
            @__parser.AddParsedSubObject(@__ctrl56);
            System.Web.UI.LiteralControl @__ctrl57;
            @__ctrl57 = this.@__BuildControl__control716();
            @__parser.AddParsedSubObject(@__ctrl57);
            System.Web.UI.WebControls.TextBox @__ctrl58;
            @__ctrl58 = this.@__BuildControlGenericField9_Label();
            @__parser.AddParsedSubObject(@__ctrl58);
            System.Web.UI.LiteralControl @__ctrl59;
            @__ctrl59 = this.@__BuildControl__control717();
            @__parser.AddParsedSubObject(@__ctrl59);
            System.Web.UI.WebControls.TextBox @__ctrl60;
            @__ctrl60 = this.@__BuildControlGenericField10_Label();
            @__parser.AddParsedSubObject(@__ctrl60);
            System.Web.UI.LiteralControl @__ctrl61;
            @__ctrl61 = this.@__BuildControl__control718();
            @__parser.AddParsedSubObject(@__ctrl61);
            System.Web.UI.WebControls.TextBox @__ctrl62;
            // Next come the ten FieldType boxes, children 62 to 80, again in field order.
            @__ctrl62 = this.@__BuildControlGenericField1FieldType();
            @__parser.AddParsedSubObject(@__ctrl62);
            System.Web.UI.LiteralControl @__ctrl63;
            @__ctrl63 = this.@__BuildControl__control719();
            @__parser.AddParsedSubObject(@__ctrl63);
            System.Web.UI.WebControls.TextBox @__ctrl64;
            @__ctrl64 = this.@__BuildControlGenericField2FieldType();
            @__parser.AddParsedSubObject(@__ctrl64);
            System.Web.UI.LiteralControl @__ctrl65;
            @__ctrl65 = this.@__BuildControl__control720();
            @__parser.AddParsedSubObject(@__ctrl65);
            System.Web.UI.WebControls.TextBox @__ctrl66;
            @__ctrl66 = this.@__BuildControlGenericField3FieldType();
            @__parser.AddParsedSubObject(@__ctrl66);
            System.Web.UI.LiteralControl @__ctrl67;
            @__ctrl67 = this.@__BuildControl__control721();
            @__parser.AddParsedSubObject(@__ctrl67);
            System.Web.UI.WebControls.TextBox @__ctrl68;
            @__ctrl68 = this.@__BuildControlGenericField4FieldType();
            @__parser.AddParsedSubObject(@__ctrl68);
            System.Web.UI.LiteralControl @__ctrl69;
            @__ctrl69 = this.@__BuildControl__control722();
            @__parser.AddParsedSubObject(@__ctrl69);
            System.Web.UI.WebControls.TextBox @__ctrl70;
            @__ctrl70 = this.@__BuildControlGenericField5FieldType();
            @__parser.AddParsedSubObject(@__ctrl70);
            System.Web.UI.LiteralControl @__ctrl71;
            @__ctrl71 = this.@__BuildControl__control723();
            @__parser.AddParsedSubObject(@__ctrl71);
            System.Web.UI.WebControls.TextBox @__ctrl72;
            @__ctrl72 = this.@__BuildControlGenericField6FieldType();
            @__parser.AddParsedSubObject(@__ctrl72);
            System.Web.UI.LiteralControl @__ctrl73;
            @__ctrl73 = this.@__BuildControl__control724();
            @__parser.AddParsedSubObject(@__ctrl73);
            System.Web.UI.WebControls.TextBox @__ctrl74;
            @__ctrl74 = this.@__BuildControlGenericField7FieldType();
            @__parser.AddParsedSubObject(@__ctrl74);
            System.Web.UI.LiteralControl @__ctrl75;
            @__ctrl75 = this.@__BuildControl__control725();
            @__parser.AddParsedSubObject(@__ctrl75);
            System.Web.UI.WebControls.TextBox @__ctrl76;
            @__ctrl76 = this.@__BuildControlGenericField8FieldType();
            @__parser.AddParsedSubObject(@__ctrl76);
            System.Web.UI.LiteralControl @__ctrl77;
            @__ctrl77 = this.@__BuildControl__control726();
            @__parser.AddParsedSubObject(@__ctrl77);
            System.Web.UI.WebControls.TextBox @__ctrl78;
            @__ctrl78 = this.@__BuildControlGenericField9FieldType();
            @__parser.AddParsedSubObject(@__ctrl78);
            System.Web.UI.LiteralControl @__ctrl79;
            @__ctrl79 = this.@__BuildControl__control727();
            @__parser.AddParsedSubObject(@__ctrl79);
            System.Web.UI.WebControls.TextBox @__ctrl80;
            @__ctrl80 = this.@__BuildControlGenericField10FieldType();
            @__parser.AddParsedSubObject(@__ctrl80);
            System.Web.UI.LiteralControl @__ctrl81;
            @__ctrl81 = this.@__BuildControl__control728();
            @__parser.AddParsedSubObject(@__ctrl81);
            System.Web.UI.WebControls.TextBox @__ctrl82;
            // Six single text boxes follow as children 82 to 92: PasswordAuditingFilter, TheValue,
            // ObjectID, ObjectValue, PasswordID and graphStyle.
            @__ctrl82 = this.@__BuildControlPasswordAuditingFilter();
            @__parser.AddParsedSubObject(@__ctrl82);
            System.Web.UI.LiteralControl @__ctrl83;
            @__ctrl83 = this.@__BuildControl__control729();
            @__parser.AddParsedSubObject(@__ctrl83);
            System.Web.UI.WebControls.TextBox @__ctrl84;
            // TheValue's builder also sets the inherited field, so by the time the box is in the
            // container the field already points at it.
            @__ctrl84 = this.@__BuildControlTheValue();
            @__parser.AddParsedSubObject(@__ctrl84);
            System.Web.UI.LiteralControl @__ctrl85;
            @__ctrl85 = this.@__BuildControl__control730();
            @__parser.AddParsedSubObject(@__ctrl85);
            System.Web.UI.WebControls.TextBox @__ctrl86;
            @__ctrl86 = this.@__BuildControlObjectID();
            @__parser.AddParsedSubObject(@__ctrl86);
            System.Web.UI.LiteralControl @__ctrl87;
            @__ctrl87 = this.@__BuildControl__control731();
            @__parser.AddParsedSubObject(@__ctrl87);
            System.Web.UI.WebControls.TextBox @__ctrl88;
            @__ctrl88 = this.@__BuildControlObjectValue();
            @__parser.AddParsedSubObject(@__ctrl88);
            System.Web.UI.LiteralControl @__ctrl89;
            @__ctrl89 = this.@__BuildControl__control732();
            @__parser.AddParsedSubObject(@__ctrl89);
            System.Web.UI.WebControls.TextBox @__ctrl90;
            @__ctrl90 = this.@__BuildControlPasswordID();
            @__parser.AddParsedSubObject(@__ctrl90);
            System.Web.UI.LiteralControl @__ctrl91;
            @__ctrl91 = this.@__BuildControl__control733();
            @__parser.AddParsedSubObject(@__ctrl91);
            System.Web.UI.WebControls.TextBox @__ctrl92;
            @__ctrl92 = this.@__BuildControlgraphStyle();
            @__parser.AddParsedSubObject(@__ctrl92);
            System.Web.UI.LiteralControl @__ctrl93;
            @__ctrl93 = this.@__BuildControl__control734();
            @__parser.AddParsedSubObject(@__ctrl93);
            System.Web.UI.WebControls.LinkButton @__ctrl94;
            // The eight link buttons come next as children 94 to 108, with Export first and
            // GetValue last.
            @__ctrl94 = this.@__BuildControlExportButton();
            @__parser.AddParsedSubObject(@__ctrl94);
            System.Web.UI.LiteralControl @__ctrl95;
            @__ctrl95 = this.@__BuildControl__control736();
            @__parser.AddParsedSubObject(@__ctrl95);
            System.Web.UI.WebControls.LinkButton @__ctrl96;
            @__ctrl96 = this.@__BuildControlExportPasswordStrengthButton();
            @__parser.AddParsedSubObject(@__ctrl96);
            System.Web.UI.LiteralControl @__ctrl97;
            @__ctrl97 = this.@__BuildControl__control738();
            @__parser.AddParsedSubObject(@__ctrl97);
            System.Web.UI.WebControls.LinkButton @__ctrl98;
            @__ctrl98 = this.@__BuildControlExportHistoryButton();
            @__parser.AddParsedSubObject(@__ctrl98);
            System.Web.UI.LiteralControl @__ctrl99;
            @__ctrl99 = this.@__BuildControl__control740();
            @__parser.AddParsedSubObject(@__ctrl99);
            System.Web.UI.WebControls.LinkButton @__ctrl100;
            @__ctrl100 = this.@__BuildControlExportPermissionsButton();
            @__parser.AddParsedSubObject(@__ctrl100);
            System.Web.UI.LiteralControl @__ctrl101;
            @__ctrl101 = this.@__BuildControl__control742();
            @__parser.AddParsedSubObject(@__ctrl101);
            System.Web.UI.WebControls.LinkButton @__ctrl102;
            @__ctrl102 = this.@__BuildControlEnumeratedPermissionsButton();
            @__parser.AddParsedSubObject(@__ctrl102);
            System.Web.UI.LiteralControl @__ctrl103;
            @__ctrl103 = this.@__BuildControl__control744();
            @__parser.AddParsedSubObject(@__ctrl103);
            System.Web.UI.WebControls.LinkButton @__ctrl104;
            @__ctrl104 = this.@__BuildControlExportHaveIBeenPwnedButton();
            @__parser.AddParsedSubObject(@__ctrl104);
            System.Web.UI.LiteralControl @__ctrl105;
            @__ctrl105 = this.@__BuildControl__control746();
            @__parser.AddParsedSubObject(@__ctrl105);
            System.Web.UI.WebControls.LinkButton @__ctrl106;
            @__ctrl106 = this.@__BuildControlOneTimeAccessButton();
            @__parser.AddParsedSubObject(@__ctrl106);
            System.Web.UI.LiteralControl @__ctrl107;
            @__ctrl107 = this.@__BuildControl__control747();
            @__parser.AddParsedSubObject(@__ctrl107);
            System.Web.UI.WebControls.LinkButton @__ctrl108;
            @__ctrl108 = this.@__BuildControlGetValueButton();
            @__parser.AddParsedSubObject(@__ctrl108);
            System.Web.UI.LiteralControl @__ctrl109;
            @__ctrl109 = this.@__BuildControl__control748();
            @__parser.AddParsedSubObject(@__ctrl109);
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl110;
            // The hidden field (child 110) and the audit link (child 112) end the real content;
            // control750 then closes the container as child 113.
            @__ctrl110 = this.@__BuildControlhiddenPasswordField();
            @__parser.AddParsedSubObject(@__ctrl110);
            System.Web.UI.LiteralControl @__ctrl111;
            @__ctrl111 = this.@__BuildControl__control749();
            @__parser.AddParsedSubObject(@__ctrl111);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl112;
            @__ctrl112 = this.@__BuildControlAddAuditLink();
            @__parser.AddParsedSubObject(@__ctrl112);
            System.Web.UI.LiteralControl @__ctrl113;
            @__ctrl113 = this.@__BuildControl__control750();
            @__parser.AddParsedSubObject(@__ctrl113);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 42173, 133960, false });
            // Returns the container with all 113 children already attached; the form1 builder adds
            // it as form1's eighth child.
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control751() {
            System.Web.UI.LiteralControl @__ctrl;
            // Whitespace that closes form1 as its ninth and last child.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 176133, 6, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the server form that wraps every interactive control, so each postback, whether
        /// from the link buttons, the hidden field or AddAuditLink, submits this one form. Its nine
        /// children, in order, are whitespace, RadScriptManager1, whitespace, RadFilter1,
        /// whitespace, RadAjaxManager1, whitespace, outerPageContainer and closing whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            // Stored in the inherited form1 field so page code can reach the form directly,
            // without a lookup.
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            @__ctrl.Name = "form1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl1);
            Telerik.Web.UI.RadScriptManager @__ctrl2;
            // The script manager is added before the Ajax manager and the container, so it is
            // already in the tree when the Ajax controls that rely on it are added.
            @__ctrl2 = this.@__BuildControlRadScriptManager1();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl3);
            Telerik.Web.UI.RadFilter @__ctrl4;
            @__ctrl4 = this.@__BuildControlRadFilter1();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl5);
            Telerik.Web.UI.RadAjaxManager @__ctrl6;
            @__ctrl6 = this.@__BuildControlRadAjaxManager1();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control121();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl8;
            // outerPageContainer arrives fully built, with all of its children, before it is
            // appended to form1.
            @__ctrl8 = this.@__BuildControlouterPageContainer();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control751();
            @__parser.AddParsedSubObject(@__ctrl9);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 32054, 144092, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing body and html tags. __BuildControlTree appends this literal last, so it renders
        /// after form1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control752() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 176146, 20, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(passwords_shared_viewpasswords_aspx @__ctrl) {
            // Forces view state encryption for this page whether or not any control asks for it.
            // Everything the page and its controls save in view state, such as the text box
            // contents, is therefore encrypted in the rendered page.
            @__ctrl.ViewStateEncryptionMode = System.Web.UI.ViewStateEncryptionMode.Always;
            // Called before the first child is created, so culture-sensitive work done while the
            // controls are built sees the culture chosen here. InitializeCulture is virtual, so
            // the base type can override it to choose that culture.
            this.InitializeCulture();
            // The page is filled through IParserAccessor like the form and the container, so its
            // children are appended in call order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            // The opening markup must be the first child so the doctype comes before everything
            // else in the response body.
            @__ctrl1 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlHead @__ctrl2;
            @__ctrl2 = this.@__BuildControlHead1();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlForm @__ctrl4;
            // form1, with everything inside it, is the fourth top-level child, between the
            // body-opening literal and the closing tags.
            @__ctrl4 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control752();
            @__parser.AddParsedSubObject(@__ctrl5);
        }
        
        /// <summary>
        /// Runs when a page object starts processing a request, before the Init stage, and builds
        /// the whole control tree. The base implementation runs first. Then the string resource
        /// pointer is set, the tree is built, the dependency list is registered and request
        /// validation is switched off.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // GetObjectValue returns the object itself unless it is a boxed value type, in which
            // case it returns a boxed copy. The pointer is set before the tree is built.
            this.SetStringResourcePointer(global::System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(@__stringResource), 0);
            // Passing this makes the page the root of the tree. After this call, the inherited
            // fields assigned in the builders hold the new controls.
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(@__fileDependencies));
            // Turns off request validation for the page, and child controls left at their default
            // Inherit mode take the page's setting. It is set after the tree exists but still
            // before the stage where posted values are loaded into controls.
            this.ValidateRequestMode = System.Web.UI.ValidateRequestMode.Disabled;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // Returns one fixed value for every instance and request; nothing in the page's state
            // affects it.
            return -59317129;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            // Delegates straight to the base Page, whose processing calls FrameworkInitialize and
            // then runs the rest of the page life cycle for the given context.
            base.ProcessRequest(context);
        }
    }
}

namespace __ASP {
    using System;
    
    
    /// <summary>
    /// Creates the page with a direct constructor call, so no reflection-based construction is
    /// needed each time a page is made.
    /// </summary>
    internal class FastObjectFactory_app_web_viewpasswords_aspx_408d15b8 {
        /// <summary>
        /// Private and empty, so no instance can be made outside the type; it is used only through
        /// its static method.
        /// </summary>
        private FastObjectFactory_app_web_viewpasswords_aspx_408d15b8() {
        }
        /// <summary>
        /// Returns a new page object on every call, so instance fields such as TheValue belong to
        /// one request. The page's two static fields, by contrast, are shared by all instances.
        /// </summary>
        public static object Create_ASP_passwords_shared_viewpasswords_aspx() {
            return new ASP.passwords_shared_viewpasswords_aspx();
        }
    }
}
#pragma warning restore 1591
