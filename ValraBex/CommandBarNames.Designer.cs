namespace ValraBex {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class CommandBarNames {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal CommandBarNames() {
        }
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if ((resourceMan == null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager(zzbfz.zz1af4zz("Pmdta2Ja ZzptbVpcYSc8aGZmWmddO1pr"), typeof(CommandBarNames).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Overrides the current thread's CurrentUICulture property for all
        ///   resource lookups using this strongly typed resource class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string deAction {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("X V46XG1i aGc."), resourceCulture);
            }
        }
        
        internal static string deAddins {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("XV46 XV 1 iZ2w."), resourceCulture);
            }
        }
        
        internal static string deBuild {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("X V47bm JlXQ.."), resourceCulture);
            }
        }
        
        internal static string deClass_Diagram {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("XV 48Z Vp sbBk9 Ylpga1pm"), resourceCulture);
            }
        }
        
        internal static string deCommunity {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("XV 48aGZmbm dibXI."), resourceCulture);
            }
        }
        
        internal static string deData {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("XV49 Wm1a"), resourceCulture);
            }
        }
        
        internal static string deDatabase {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("XV49 Wm1aW1 psXg.."), resourceCulture);
            }
        }
        
        internal static string deDatabase_Diagram {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("XV 4 9Wm1aW1ps Xhk9Yl pga1pm"), resourceCulture);
            }
        }
        
        internal static string deDebug {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("XV49Xlt uYA.."), resourceCulture);
            }
        }
        
        internal static string deDiagram {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("XV49Y lpga1pm"), resourceCulture);
            }
        }
        
        internal static string deEdit {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("XV4 ,XWJt"), resourceCulture);
            }
        }
        
        internal static string deFile {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("X V4-YmVe"), resourceCulture);
            }
        }
        
        internal static string deFormat {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("XV4-aGt mWm0."), resourceCulture);
            }
        }
        
        internal static string deFrames {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("XV 4-a1pmXmw."), resourceCulture);
            }
        }
        
        internal static string deHelp {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("XV5BXmVp"), resourceCulture);
            }
        }
        
        internal static string deImage {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("XV 5CZlpgXg.."), resourceCulture);
            }
        }
        
        internal static string deLayout {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("X V 5F WnJobm0."), resourceCulture);
            }
        }
        
        internal static string deMacros {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("XV5G WlxraGw."), resourceCulture);
            }
        }
        
        internal static string deProject {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("XV5 J a2hjXlxt"), resourceCulture);
            }
        }
        
        internal static string deQuery {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("XV5Kbl5 rcg.."), resourceCulture);
            }
        }
        
        internal static string deQuery_Designer {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("XV5Kbl5rchk9XmxiYGd eaw.."), resourceCulture);
            }
        }
        
        internal static string deRefactor {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("XV5LX l9aXG 1oaw.."), resourceCulture);
            }
        }
        
        internal static string deResources {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("X V5L Xm xo bmtcXmw."), resourceCulture);
            }
        }
        
        internal static string deSchema {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("XV 5M XG FeZlo."), resourceCulture);
            }
        }
        
        internal static string deStyles {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("XV 5 MbXJ lXmw."), resourceCulture);
            }
        }
        
        internal static string deTable {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("XV5NWlt l Xg.."), resourceCulture);
            }
        }
        
        internal static string deTable_Designer {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("XV5NWltl Xhk9 XmxiYGd eaw.."), resourceCulture);
            }
        }
        
        internal static string deTeam {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("XV5 NXlpm"), resourceCulture);
            }
        }
        
        internal static string deTest {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("XV5N Xmxt"), resourceCulture);
            }
        }
        
        internal static string deTools {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("XV 5NaGhlbA.."), resourceCulture);
            }
        }
        
        internal static string deView {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("XV5PYl5w"), resourceCulture);
            }
        }
        
        internal static string deWindow {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("X V5QYmddaHA."), resourceCulture);
            }
        }
        
        internal static string deXML {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("XV5RRkU."), resourceCulture);
            }
        }
        
        internal static string enAction {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("Xmc6XG1i aGc."), resourceCulture);
            }
        }
        
        internal static string enAddins {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("Xmc6XV 1 iZ2w."), resourceCulture);
            }
        }
        
        internal static string enBuild {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("Xmc7bmJl XQ.."), resourceCulture);
            }
        }
        
        internal static string enClass_Diagram {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("Xmc8Z Vps bBk9 Ylpga1pm"), resourceCulture);
            }
        }
        
        internal static string enCommunity {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("Xmc8aGZmbmdib XI."), resourceCulture);
            }
        }
        
        internal static string enData {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("X mc9 Wm1a"), resourceCulture);
            }
        }
        
        internal static string enDatabase {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("Xmc9W m1aW 1psXg.."), resourceCulture);
            }
        }
        
        internal static string enDatabase_Diagram {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("Xm c9Wm1 a W1psXhk9Ylpga1pm"), resourceCulture);
            }
        }
        
        internal static string enDebug {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("Xmc9 X ltuYA.."), resourceCulture);
            }
        }
        
        internal static string enDiagram {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("Xm c9Ylpga1pm"), resourceCulture);
            }
        }
        
        internal static string enEdit {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("Xmc,XWJt"), resourceCulture);
            }
        }
        
        internal static string enFile {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("Xmc-Y mVe"), resourceCulture);
            }
        }
        
        internal static string enFormat {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("Xmc-aGtm Wm0."), resourceCulture);
            }
        }
        
        internal static string enFrames {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("Xm c-a1 pmXmw."), resourceCulture);
            }
        }
        
        internal static string enHelp {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("XmdB XmVp"), resourceCulture);
            }
        }
        
        internal static string enImage {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("XmdCZlpgXg.."), resourceCulture);
            }
        }
        
        internal static string enLayout {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("Xm d FW n Jobm0."), resourceCulture);
            }
        }
        
        internal static string enMacros {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("XmdG Wl x raGw."), resourceCulture);
            }
        }
        
        internal static string enProject {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("XmdJa2hjXlxt"), resourceCulture);
            }
        }
        
        internal static string enQuery {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("Xm dKbl5rcg.."), resourceCulture);
            }
        }
        
        internal static string enQuery_Designer {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("X m dKbl5rch k9XmxiYGdeaw.."), resourceCulture);
            }
        }
        
        internal static string enRefactor {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("XmdLXl9aX G1 oaw.."), resourceCulture);
            }
        }
        
        internal static string enResources {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("XmdLXmx obmtcXmw."), resourceCulture);
            }
        }
        
        internal static string enSchema {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("XmdMXGF eZlo."), resourceCulture);
            }
        }
        
        internal static string enStyles {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("X mdM bXJlXmw."), resourceCulture);
            }
        }
        
        internal static string enTable {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("Xm d NW ltlXg.."), resourceCulture);
            }
        }
        
        internal static string enTable_Designer {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("XmdNWltlXh k 9XmxiYGdeaw.."), resourceCulture);
            }
        }
        
        internal static string enTeam {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("XmdN Xlpm"), resourceCulture);
            }
        }
        
        internal static string enTest {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("X mdNXmxt"), resourceCulture);
            }
        }
        
        internal static string enTools {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("XmdN aGhlbA.."), resourceCulture);
            }
        }
        
        internal static string enView {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("Xm dPYl5w"), resourceCulture);
            }
        }
        
        internal static string enWindow {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("XmdQYmddaHA."), resourceCulture);
            }
        }
        
        internal static string enXML {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("X mdR RkU."), resourceCulture);
            }
        }
        
        internal static string esAction {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("Xm w6X G1 iaGc."), resourceCulture);
            }
        }
        
        internal static string esAddins {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("Xmw 6XV1iZ2w."), resourceCulture);
            }
        }
        
        internal static string esBuild {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("Xmw7b mJlXQ.."), resourceCulture);
            }
        }
        
        internal static string esClass_Diagram {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("Xmw8ZVpsbB k9Yl pga1pm"), resourceCulture);
            }
        }
        
        internal static string esCommunity {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("Xmw 8 aGZmbmdibXI."), resourceCulture);
            }
        }
        
        internal static string esData {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("Xmw9Wm1a"), resourceCulture);
            }
        }
        
        internal static string esDatabase {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("Xmw9Wm1 aW 1psXg.."), resourceCulture);
            }
        }
        
        internal static string esDatabase_Diagram {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("X mw9Wm 1aW1psXh k9Y lpga1pm"), resourceCulture);
            }
        }
        
        internal static string esDebug {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("Xmw9X ltuYA.."), resourceCulture);
            }
        }
        
        internal static string esDiagram {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("Xmw9Y lpg a1pm"), resourceCulture);
            }
        }
        
        internal static string esEdit {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("X mw,XWJt"), resourceCulture);
            }
        }
        
        internal static string esFile {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("Xmw- YmVe"), resourceCulture);
            }
        }
        
        internal static string esFormat {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("Xmw-a GtmWm0."), resourceCulture);
            }
        }
        
        internal static string esFrames {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("Xmw- a1pmXmw."), resourceCulture);
            }
        }
        
        internal static string esHelp {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("XmxBXmVp"), resourceCulture);
            }
        }
        
        internal static string esImage {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("XmxCZlpgXg.."), resourceCulture);
            }
        }
        
        internal static string esLayout {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("XmxFWnJobm0."), resourceCulture);
            }
        }
        
        internal static string esMacros {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("XmxGW lx raGw."), resourceCulture);
            }
        }
        
        internal static string esProject {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("XmxJa2 h jXlxt"), resourceCulture);
            }
        }
        
        internal static string esQuery {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("Xm xKbl5rcg.."), resourceCulture);
            }
        }
        
        internal static string esQuery_Designer {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("XmxKbl5rchk 9XmxiYGde aw.."), resourceCulture);
            }
        }
        
        internal static string esRefactor {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("XmxL Xl9aXG1 oaw.."), resourceCulture);
            }
        }
        
        internal static string esResources {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("XmxL Xmxo b mtcXmw."), resourceCulture);
            }
        }
        
        internal static string esSchema {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("XmxMXG FeZlo."), resourceCulture);
            }
        }
        
        internal static string esStyles {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("Xmx MbXJlXmw."), resourceCulture);
            }
        }
        
        internal static string esTable {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("XmxNWltlXg.."), resourceCulture);
            }
        }
        
        internal static string esTable_Designer {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("XmxNWltlXhk 9XmxiYGdeaw.."), resourceCulture);
            }
        }
        
        internal static string esTeam {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("XmxN Xlpm"), resourceCulture);
            }
        }
        
        internal static string esTest {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("XmxN Xmxt"), resourceCulture);
            }
        }
        
        internal static string esTools {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("X mx NaGhlbA.."), resourceCulture);
            }
        }
        
        internal static string esView {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("XmxP Yl5w"), resourceCulture);
            }
        }
        
        internal static string esWindow {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("XmxQYm ddaHA."), resourceCulture);
            }
        }
        
        internal static string esXML {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("XmxRR kU."), resourceCulture);
            }
        }
        
        internal static string frAction {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("X2s6XG1iaGc."), resourceCulture);
            }
        }
        
        internal static string frAddins {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("X 2s6X V1iZ2w."), resourceCulture);
            }
        }
        
        internal static string frBuild {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("X2s7bm JlXQ.."), resourceCulture);
            }
        }
        
        internal static string frClass_Diagram {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("X2s8 Z VpsbBk 9 Ylpga1pm"), resourceCulture);
            }
        }
        
        internal static string frCommunity {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("X2s 8aG Zm bmdibXI."), resourceCulture);
            }
        }
        
        internal static string frData {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("X2s9Wm1a"), resourceCulture);
            }
        }
        
        internal static string frDatabase {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("X 2s9Wm1aW1ps Xg.."), resourceCulture);
            }
        }
        
        internal static string frDatabase_Diagram {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("X2s9Wm1aW1psXhk 9Ylpg a1pm"), resourceCulture);
            }
        }
        
        internal static string frDebug {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("X2s9XltuYA.."), resourceCulture);
            }
        }
        
        internal static string frDiagram {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("X 2s9Yl pga1pm"), resourceCulture);
            }
        }
        
        internal static string frEdit {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("X2s,XWJt"), resourceCulture);
            }
        }
        
        internal static string frFile {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("X2s-YmVe"), resourceCulture);
            }
        }
        
        internal static string frFormat {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("X2s-aGt m Wm0."), resourceCulture);
            }
        }
        
        internal static string frFrames {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("X2s-a1pmXmw."), resourceCulture);
            }
        }
        
        internal static string frHelp {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("X2tBXmVp"), resourceCulture);
            }
        }
        
        internal static string frImage {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("X 2tCZlpgXg.."), resourceCulture);
            }
        }
        
        internal static string frLayout {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("X2tFWnJobm0."), resourceCulture);
            }
        }
        
        internal static string frMacros {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("X 2tGWlxraGw."), resourceCulture);
            }
        }
        
        internal static string frProject {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("X2tJa 2hjXlxt"), resourceCulture);
            }
        }
        
        internal static string frQuery {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("X2tKb l5rcg.."), resourceCulture);
            }
        }
        
        internal static string frQuery_Designer {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("X2 tKbl5rchk9 Xm xiYGdeaw.."), resourceCulture);
            }
        }
        
        internal static string frRefactor {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("X2t LXl9aXG1o aw.."), resourceCulture);
            }
        }
        
        internal static string frResources {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("X2tLX mx ob m tcXmw."), resourceCulture);
            }
        }
        
        internal static string frSchema {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("X 2tMXGFeZlo."), resourceCulture);
            }
        }
        
        internal static string frStyles {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("X2tMbXJ l Xmw."), resourceCulture);
            }
        }
        
        internal static string frTable {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("X2tNWlt lXg.."), resourceCulture);
            }
        }
        
        internal static string frTable_Designer {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("X2tNWltlXhk 9 X mxiYGdeaw.."), resourceCulture);
            }
        }
        
        internal static string frTeam {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("X2tNXlpm"), resourceCulture);
            }
        }
        
        internal static string frTest {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("X2tNXmxt"), resourceCulture);
            }
        }
        
        internal static string frTools {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("X2tNa GhlbA.."), resourceCulture);
            }
        }
        
        internal static string frView {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("X2tP Yl5w"), resourceCulture);
            }
        }
        
        internal static string frWindow {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("X2tQY mddaHA."), resourceCulture);
            }
        }
        
        internal static string frXML {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("X2tRRkU."), resourceCulture);
            }
        }
        
        internal static string itAction {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("Ym06XG1iaGc."), resourceCulture);
            }
        }
        
        internal static string itAddins {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("Ym06XV1 iZ2w."), resourceCulture);
            }
        }
        
        internal static string itBuild {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("Ym07bmJlXQ.."), resourceCulture);
            }
        }
        
        internal static string itClass_Diagram {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("Y m 08ZVp sbBk9 Ylpga1pm"), resourceCulture);
            }
        }
        
        internal static string itCommunity {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("Ym08aGZmbmdibXI."), resourceCulture);
            }
        }
        
        internal static string itData {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("Y m09Wm1a"), resourceCulture);
            }
        }
        
        internal static string itDatabase {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("Y m09Wm1 aW1 psXg.."), resourceCulture);
            }
        }
        
        internal static string itDatabase_Diagram {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("Ym09Wm1aW1psXhk9Ylpg a1pm"), resourceCulture);
            }
        }
        
        internal static string itDebug {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("Ym 0 9Xlt uYA.."), resourceCulture);
            }
        }
        
        internal static string itDiagram {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("Ym09Ylpga1pm"), resourceCulture);
            }
        }
        
        internal static string itEdit {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("Y m0, XWJt"), resourceCulture);
            }
        }
        
        internal static string itFile {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("Y m0- YmVe"), resourceCulture);
            }
        }
        
        internal static string itFormat {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("Ym0 -aG tmWm0."), resourceCulture);
            }
        }
        
        internal static string itFrames {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("Ym0-a 1pm Xmw."), resourceCulture);
            }
        }
        
        internal static string itHelp {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("Ym1BXmVp"), resourceCulture);
            }
        }
        
        internal static string itImage {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("Ym1CZlpgX g.."), resourceCulture);
            }
        }
        
        internal static string itLayout {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("Ym1FWnJobm0."), resourceCulture);
            }
        }
        
        internal static string itMacros {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("Ym1GWlxra Gw."), resourceCulture);
            }
        }
        
        internal static string itProject {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("Y m1J a2hjXlxt"), resourceCulture);
            }
        }
        
        internal static string itQuery {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("Ym1Kb l5rcg.."), resourceCulture);
            }
        }
        
        internal static string itQuery_Designer {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("Y m1Kbl5rchk9XmxiYGdeaw.."), resourceCulture);
            }
        }
        
        internal static string itRefactor {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("Ym1LX l9aXG1oaw.."), resourceCulture);
            }
        }
        
        internal static string itResources {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("Ym1L X m xobmtcXmw."), resourceCulture);
            }
        }
        
        internal static string itSchema {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("Ym1MXGFe Zlo."), resourceCulture);
            }
        }
        
        internal static string itStyles {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("Ym1 MbXJlXmw."), resourceCulture);
            }
        }
        
        internal static string itTable {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("Ym 1 NWlt lXg.."), resourceCulture);
            }
        }
        
        internal static string itTable_Designer {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("Y m1NWlt lXh k9XmxiYGdeaw.."), resourceCulture);
            }
        }
        
        internal static string itTeam {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("Y m1 NXlpm"), resourceCulture);
            }
        }
        
        internal static string itTest {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("Y m1NXmxt"), resourceCulture);
            }
        }
        
        internal static string itTools {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("Ym1N aG h lbA.."), resourceCulture);
            }
        }
        
        internal static string itView {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("Y m1PYl5w"), resourceCulture);
            }
        }
        
        internal static string itWindow {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("Y m1QYm ddaHA."), resourceCulture);
            }
        }
        
        internal static string itXML {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("Ym1R RkU."), resourceCulture);
            }
        }
        
        internal static string jaAction {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("Y1 o6 XG1iaGc."), resourceCulture);
            }
        }
        
        internal static string jaAddins {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("Y1o 6X V1iZ2w."), resourceCulture);
            }
        }
        
        internal static string jaBuild {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("Y1o7 b m JlXQ.."), resourceCulture);
            }
        }
        
        internal static string jaClass_Diagram {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("Y1o8ZVpsbBk 9 Ylpga1pm"), resourceCulture);
            }
        }
        
        internal static string jaCommunity {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("Y1o8 aGZ mbmdibXI."), resourceCulture);
            }
        }
        
        internal static string jaData {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("Y1 o9Wm1a"), resourceCulture);
            }
        }
        
        internal static string jaDatabase {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("Y1o 9 Wm1aW1psXg.."), resourceCulture);
            }
        }
        
        internal static string jaDatabase_Diagram {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("Y1o9Wm1aW1p s Xhk9Y lpga1pm"), resourceCulture);
            }
        }
        
        internal static string jaDebug {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("Y1o9XltuYA.."), resourceCulture);
            }
        }
        
        internal static string jaDiagram {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("Y1o9 Ylpga1pm"), resourceCulture);
            }
        }
        
        internal static string jaEdit {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("Y1o,XWJt"), resourceCulture);
            }
        }
        
        internal static string jaFile {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("Y1o-YmVe"), resourceCulture);
            }
        }
        
        internal static string jaFormat {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("Y1o-a Gtm Wm0."), resourceCulture);
            }
        }
        
        internal static string jaFrames {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("Y1o-a1pmXmw."), resourceCulture);
            }
        }
        
        internal static string jaHelp {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("Y1p B XmVp"), resourceCulture);
            }
        }
        
        internal static string jaImage {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("Y1pC Z lp gXg.."), resourceCulture);
            }
        }
        
        internal static string jaLayout {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("Y1pFW nJobm0."), resourceCulture);
            }
        }
        
        internal static string jaMacros {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("Y 1 pGWlxraGw."), resourceCulture);
            }
        }
        
        internal static string jaProject {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("Y1 pJa2hjXlxt"), resourceCulture);
            }
        }
        
        internal static string jaQuery {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("Y 1pK bl5rcg.."), resourceCulture);
            }
        }
        
        internal static string jaQuery_Designer {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("Y 1pK bl5rchk9XmxiYGdeaw.."), resourceCulture);
            }
        }
        
        internal static string jaRefactor {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("Y1p LXl9aXG1oaw.."), resourceCulture);
            }
        }
        
        internal static string jaResources {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("Y1p LXm xobmtcXmw."), resourceCulture);
            }
        }
        
        internal static string jaSchema {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("Y 1pMX GFeZlo."), resourceCulture);
            }
        }
        
        internal static string jaStyles {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("Y1pMbXJl Xmw."), resourceCulture);
            }
        }
        
        internal static string jaTable {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("Y1pNWltlXg.."), resourceCulture);
            }
        }
        
        internal static string jaTable_Designer {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("Y1 pNW ltl Xhk9X mxi YGdeaw.."), resourceCulture);
            }
        }
        
        internal static string jaTeam {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("Y1pN Xlpm"), resourceCulture);
            }
        }
        
        internal static string jaTest {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("Y1pNXmxt"), resourceCulture);
            }
        }
        
        internal static string jaTools {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("Y1 p Na GhlbA.."), resourceCulture);
            }
        }
        
        internal static string jaView {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("Y1pPYl5w"), resourceCulture);
            }
        }
        
        internal static string jaWindow {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("Y1pQYmddaHA."), resourceCulture);
            }
        }
        
        internal static string jaXML {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("Y1pRRkU."), resourceCulture);
            }
        }
        
        internal static string koAction {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("ZGg6X G1iaGc."), resourceCulture);
            }
        }
        
        internal static string koAddins {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("ZG g6XV 1iZ2w."), resourceCulture);
            }
        }
        
        internal static string koBuild {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("ZGg 7bmJ lXQ.."), resourceCulture);
            }
        }
        
        internal static string koClass_Diagram {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("Z Gg8 ZVpsbBk9 Ylpga1pm"), resourceCulture);
            }
        }
        
        internal static string koCommunity {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("Z G g8aG ZmbmdibXI."), resourceCulture);
            }
        }
        
        internal static string koData {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("Z Gg9Wm1a"), resourceCulture);
            }
        }
        
        internal static string koDatabase {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("ZG g9Wm1aW1psXg.."), resourceCulture);
            }
        }
        
        internal static string koDatabase_Diagram {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("ZGg9Wm1a W1psXhk9Y l pga1pm"), resourceCulture);
            }
        }
        
        internal static string koDebug {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("ZGg9Xl tuYA.."), resourceCulture);
            }
        }
        
        internal static string koDiagram {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("ZGg9Ylp ga1pm"), resourceCulture);
            }
        }
        
        internal static string koEdit {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("ZGg,XWJt"), resourceCulture);
            }
        }
        
        internal static string koFile {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("ZGg - YmVe"), resourceCulture);
            }
        }
        
        internal static string koFormat {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("ZG g -aGt mWm0."), resourceCulture);
            }
        }
        
        internal static string koFrames {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("Z Gg-a1pmXmw."), resourceCulture);
            }
        }
        
        internal static string koHelp {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("ZGhBX mVp"), resourceCulture);
            }
        }
        
        internal static string koImage {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("ZGhCZlpg Xg.."), resourceCulture);
            }
        }
        
        internal static string koLayout {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("ZGhFWnJob m0."), resourceCulture);
            }
        }
        
        internal static string koMacros {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("ZGhGWlxraGw."), resourceCulture);
            }
        }
        
        internal static string koProject {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("ZGhJa2hjXlxt"), resourceCulture);
            }
        }
        
        internal static string koQuery {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("Z Gh Kbl5rcg.."), resourceCulture);
            }
        }
        
        internal static string koQuery_Designer {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("ZGhK bl5 rchk9 XmxiY Gdeaw.."), resourceCulture);
            }
        }
        
        internal static string koRefactor {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("ZGh LXl 9 aXG1oaw.."), resourceCulture);
            }
        }
        
        internal static string koResources {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("ZGhLXmxob mtcXmw."), resourceCulture);
            }
        }
        
        internal static string koSchema {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("ZG hMXGFe Zlo."), resourceCulture);
            }
        }
        
        internal static string koStyles {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("ZGhM bXJlXmw."), resourceCulture);
            }
        }
        
        internal static string koTable {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("Z GhNWltlXg.."), resourceCulture);
            }
        }
        
        internal static string koTable_Designer {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("ZGhN Wltl Xhk9XmxiYGdeaw.."), resourceCulture);
            }
        }
        
        internal static string koTeam {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("ZG hNXlpm"), resourceCulture);
            }
        }
        
        internal static string koTest {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("ZGhNXmxt"), resourceCulture);
            }
        }
        
        internal static string koTools {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("ZGhN a Gh lbA.."), resourceCulture);
            }
        }
        
        internal static string koView {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("ZGhPY l5w"), resourceCulture);
            }
        }
        
        internal static string koWindow {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("ZG hQYmd daHA."), resourceCulture);
            }
        }
        
        internal static string koXML {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("ZGh RRkU."), resourceCulture);
            }
        }
        
        internal static string zh_CHSAction {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("c2EmPEFMOlx tYmhn"), resourceCulture);
            }
        }
        
        internal static string zh_CHSAddins {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("c2EmPEFMOl1dY mds"), resourceCulture);
            }
        }
        
        internal static string zh_CHSBuild {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("c 2EmPEFMO25iZV0."), resourceCulture);
            }
        }
        
        internal static string zh_CHSClass_Diagram {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("c2EmPE FMPGVabG w ZPW JaYGtaZg.."), resourceCulture);
            }
        }
        
        internal static string zh_CHSCommunity {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("c2EmPE FMPGhmZm5nYm1y"), resourceCulture);
            }
        }
        
        internal static string zh_CHSData {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("c2EmPE FMPVp tWg.."), resourceCulture);
            }
        }
        
        internal static string zh_CHSDatabase {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("c 2EmPE FMPV pt WltabF4."), resourceCulture);
            }
        }
        
        internal static string zh_CHSDatabase_Diagram {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("c 2 EmPEFM PV ptWltabF4Z PWJaYGtaZg.."), resourceCulture);
            }
        }
        
        internal static string zh_CHSDebug {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("c2EmP EFMPV5bbmA."), resourceCulture);
            }
        }
        
        internal static string zh_CHSDiagram {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("c2E mPEFMPWJaYGtaZg.."), resourceCulture);
            }
        }
        
        internal static string zh_CHSEdit {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("c2EmP EFMP l1ibQ.."), resourceCulture);
            }
        }
        
        internal static string zh_CHSFile {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("c2Em PEFMP2JlXg.."), resourceCulture);
            }
        }
        
        internal static string zh_CHSFormat {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("c 2EmPEFM P2hrZlpt"), resourceCulture);
            }
        }
        
        internal static string zh_CHSFrames {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("c2 EmPEFMP2taZl5s"), resourceCulture);
            }
        }
        
        internal static string zh_CHSHelp {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("c 2EmPEFMQV5 laQ.."), resourceCulture);
            }
        }
        
        internal static string zh_CHSImage {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("c2EmPEFMQmZa YF4."), resourceCulture);
            }
        }
        
        internal static string zh_CHSLayout {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("c2EmPEFMRVpyaG5t"), resourceCulture);
            }
        }
        
        internal static string zh_CHSMacros {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("c2E mPEFMR l pca2hs"), resourceCulture);
            }
        }
        
        internal static string zh_CHSProject {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("c2E mPE FM SWtoY15cbQ.."), resourceCulture);
            }
        }
        
        internal static string zh_CHSQuery {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("c2EmPE F MSm5ea3I."), resourceCulture);
            }
        }
        
        internal static string zh_CHSQuery_Designer {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("c2E mPEFMSm 5ea3IZPV5 s YmBnXms."), resourceCulture);
            }
        }
        
        internal static string zh_CHSRefactor {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("c2EmPE FMS 15 f WlxtaGs."), resourceCulture);
            }
        }
        
        internal static string zh_CHSResources {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("c2E mPEFMS15saG5 rXF5s"), resourceCulture);
            }
        }
        
        internal static string zh_CHSSchema {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("c2Em P EFM TFxhXmZa"), resourceCulture);
            }
        }
        
        internal static string zh_CHSStyles {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("c2EmPE FMTG1yZV5s"), resourceCulture);
            }
        }
        
        internal static string zh_CHSTable {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("c2E mPEFMTVpbZV4."), resourceCulture);
            }
        }
        
        internal static string zh_CHSTable_Designer {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("c2EmPEFMTVpbZV4ZPV5s Ym BnXms."), resourceCulture);
            }
        }
        
        internal static string zh_CHSTeam {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("c2EmPEFMTV5aZg.."), resourceCulture);
            }
        }
        
        internal static string zh_CHSTest {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("c2E mP EFMTV 5sbQ.."), resourceCulture);
            }
        }
        
        internal static string zh_CHSTools {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("c2E mP EFM TWhoZWw."), resourceCulture);
            }
        }
        
        internal static string zh_CHSView {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("c2E mPEFMT2JecA.."), resourceCulture);
            }
        }
        
        internal static string zh_CHSWindow {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("c2 EmPE FMUGJ nXWhw"), resourceCulture);
            }
        }
        
        internal static string zh_CHSXML {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("c2EmPEFM UUZF"), resourceCulture);
            }
        }
        
        internal static string zh_CHTAction {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("c2EmPEF NOlxtYmhn"), resourceCulture);
            }
        }
        
        internal static string zh_CHTAddins {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("c 2E mPEFNOl 1dYmds"), resourceCulture);
            }
        }
        
        internal static string zh_CHTBuild {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("c2EmPEFNO25iZV0."), resourceCulture);
            }
        }
        
        internal static string zh_CHTClass_Diagram {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("c2 Em PE FNPGVabGw Z PWJaYGtaZg.."), resourceCulture);
            }
        }
        
        internal static string zh_CHTCommunity {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("c 2EmPEFN PGhmZm5nYm1y"), resourceCulture);
            }
        }
        
        internal static string zh_CHTData {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("c2EmPEFNPVptWg.."), resourceCulture);
            }
        }
        
        internal static string zh_CHTDatabase {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("c2EmP EFNPVptWltabF4."), resourceCulture);
            }
        }
        
        internal static string zh_CHTDatabase_Diagram {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("c2EmPEFN P V ptWltab F4ZP WJaYGtaZg.."), resourceCulture);
            }
        }
        
        internal static string zh_CHTDebug {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("c2EmPEFNPV5bbmA."), resourceCulture);
            }
        }
        
        internal static string zh_CHTDiagram {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("c2EmP EFNPWJa YGtaZg.."), resourceCulture);
            }
        }
        
        internal static string zh_CHTEdit {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("c2EmPEFNPl 1i bQ.."), resourceCulture);
            }
        }
        
        internal static string zh_CHTFile {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("c2Em PEFN P2 JlXg.."), resourceCulture);
            }
        }
        
        internal static string zh_CHTFormat {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("c2E m PEFN P2hrZlpt"), resourceCulture);
            }
        }
        
        internal static string zh_CHTFrames {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("c 2EmPEFNP 2taZl5s"), resourceCulture);
            }
        }
        
        internal static string zh_CHTHelp {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("c2EmPEFNQ V 5laQ.."), resourceCulture);
            }
        }
        
        internal static string zh_CHTImage {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("c2Em PEFN QmZaYF4."), resourceCulture);
            }
        }
        
        internal static string zh_CHTLayout {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("c2EmPEFNRVpy aG5t"), resourceCulture);
            }
        }
        
        internal static string zh_CHTMacros {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("c2EmP EFNRlpc a2hs"), resourceCulture);
            }
        }
        
        internal static string zh_CHTProject {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("c2Em PEFNSWtoY15cbQ.."), resourceCulture);
            }
        }
        
        internal static string zh_CHTQuery {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("c2EmP EFNSm 5ea3I."), resourceCulture);
            }
        }
        
        internal static string zh_CHTQuery_Designer {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("c2Em P E FNSm5e a3IZ PV5sYmBnXms."), resourceCulture);
            }
        }
        
        internal static string zh_CHTRefactor {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("c2 E mP EFN S15fWlxtaGs."), resourceCulture);
            }
        }
        
        internal static string zh_CHTResources {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("c 2EmPEFNS15sa G5rXF5s"), resourceCulture);
            }
        }
        
        internal static string zh_CHTSchema {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("c 2 E mPEFNTF xhXmZa"), resourceCulture);
            }
        }
        
        internal static string zh_CHTStyles {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("c2E m PE FNTG 1yZV5s"), resourceCulture);
            }
        }
        
        internal static string zh_CHTTable {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("c2EmPE FNTVpb ZV4."), resourceCulture);
            }
        }
        
        internal static string zh_CHTTable_Designer {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("c 2EmPEFNTVp bZV4ZPV5sY mBnXms."), resourceCulture);
            }
        }
        
        internal static string zh_CHTTeam {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("c2EmPEFNTV5aZ g.."), resourceCulture);
            }
        }
        
        internal static string zh_CHTTest {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("c 2EmPEFNTV5 sbQ.."), resourceCulture);
            }
        }
        
        internal static string zh_CHTTools {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("c 2EmPEFNTW hoZWw."), resourceCulture);
            }
        }
        
        internal static string zh_CHTView {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("c2 EmPEFNT 2JecA.."), resourceCulture);
            }
        }
        
        internal static string zh_CHTWindow {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("c2EmPEFNUGJnXWhw"), resourceCulture);
            }
        }
        
        internal static string zh_CHTXML {
            get {
                return ResourceManager.GetString(zzbfz.zz1af4zz("c2EmPEF NUUZF"), resourceCulture);
            }
        }
    }
}
