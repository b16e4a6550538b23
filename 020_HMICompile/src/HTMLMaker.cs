/*
 * Generates the browser side of an HMI project as static HTML and JavaScript files under WebRoot.
 * MakeIndexMain writes index.htm, which frames main.htm at the project size. MakeMain writes
 * main.htm, with one hidden iframe or draggable window per data file and the script that fills the
 * variable pool, and then calls MakePage for each HTML5 page. MakePage builds <name>.htm from each
 * shape's own HTML and scripts, and MakePageEvent turns a page event's list of steps into a
 * JavaScript state machine. Server logic requests found while writing events go into
 * Operation.ServerLogicDict. MakeMain clears that dictionary before any page is made and
 * serializes it to ServerLogic.data afterwards.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Drawing;
using System.Runtime.Serialization.Formatters.Binary;
using System.IO;
using ShapeRuntime;
using CommonSnappableTypes;
using Microsoft.Win32;
using System.Text.RegularExpressions;


namespace HMICompile
{
    public class HTMLMaker: Operation
    {
        /// <summary>The folder the pages are written to, ending with a separator; the Compiler sets its output folder.</summary>
        public string WebRoot = @"C:\inetpub\wwwroot\";
        public HTMLMaker()
        {
        }

        /// <summary>
        ///  创建 index 菜单页面
        /// </summary>
        /// <param name="project"></param>
        /// <param name="hpf"></param>
        /// <param name="dfs"></param>
        public void MakeIndexMain(string project, ShapeRuntime.HMIProjectFile hpf, List<ShapeRuntime.DataFile> dfs)
        {
            // index.htm is only an outer shell: a centred iframe that loads main.htm, sized from
            // hpf.ProjectSize, so a 1024x768 project gets a 1024px by 768px frame.
            StringBuilder sb = new StringBuilder();

            sb.AppendLine("<!DOCTYPE HTML>");
            sb.AppendLine("<html>");
            sb.AppendLine("<head>");
            sb.AppendLine("</head>");
            sb.AppendLine("<body style=' margin:0 auto;' >");
            sb.AppendLine("<div align=\"center\" "
                + " position:absolute; display:inline; top=\"" + 0 + "px\" "
                + "  >");
            sb.AppendLine("<iframe id='_Index_iFrame'"
              + " src=\"main.htm\" frameborder='no' scrolling='no' "
              + "style=\"overflow:hidden; display:inline;\""
              + " top=\"" + 0 + "px\" width=\"" + hpf.ProjectSize.Width.ToString()
              + "px\""
              + "height=\"" + hpf.ProjectSize.Height.ToString() + "px\">"
              + "</iframe>");
            sb.AppendLine("</div>");
            sb.AppendLine("</body>");
            sb.AppendLine("</html>");

            // Any older index.htm is removed, then the page is written as UTF-8.
            if (File.Exists(WebRoot + "index.htm"))
                File.Delete(WebRoot + "index.htm");
            System.IO.File.WriteAllText(WebRoot + "index.htm", sb.ToString(), Encoding.UTF8);
            return;
        }
        /// <summary>
        /// Writes main.htm, the host page that holds every data file as a hidden frame, declares
        /// the shared variable pool and shows the initially visible pages on load. It then writes
        /// the child pages and finally the server logic table. The dictionary must be reset before
        /// MakePage runs, because MakePageEvent adds a request for every server logic step it
        /// writes.
        /// </summary>
        public void MakeMain(string project, ShapeRuntime.HMIProjectFile hpf, List<ShapeRuntime.DataFile> dfs)
        {
            // A new dictionary per build, so requests from an earlier build do not reach
            // ServerLogic.data.
            Operation.ServerLogicDict = new Dictionary<string, ServerLogicRequest>();
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("<!DOCTYPE HTML>");
            sb.AppendLine("<html>");
            //插入页面功能js
            sb.AppendLine("<script type=\"text/javascript\" src=\"/HTML5/JavaScript/jquery-1.9.1.js\"></script>");
            sb.AppendLine("<script type=\"text/javascript\" src=\"/HTML5/JavaScript/jquery-ui-1.10.3.custom.js\"></script>");
            sb.AppendLine("<script type=\"text/javascript\" src=\"/HTML5/JavaScript/common.js\"></script>");



            sb.AppendLine("<head>");
            sb.AppendLine("\t<title>" + hpf.projectname + "</title>");
            sb.AppendLine("</head>");
            sb.AppendLine("<body >");

            // Collects per-page jQuery setup, which is emitted after the body so the elements it
            // selects already exist.
            StringBuilder pageSetupScript = new StringBuilder();
            // Counts the emitted pages; it sets each page's z-index and, after the loop,
            // StaticZIndex.
            int pagecount = 0;
            //遍历每个层并生成html页面 不让显示的层加上不显示标记
            foreach (ShapeRuntime.DataFile df in dfs)
            {
                // Window pages get a table wrapper with a title row and an "x" cell that hides the
                // page; other pages are a bare iframe. Either way the iframe id is "_" + df.name.
                if (df.IsWindow)
                {
                    // Windows are stacked at pagecount*10000 (0, 10000, 20000, ...) while plain
                    // pages use pagecount itself, so windows sit above plain pages.
                    sb.AppendLine("\t<div style='z-index:"
                        + (pagecount++ * 10000).ToString()
                        + ";overflow:hidden;visibility:hidden;display:inline; position:absolute; left:" +
                        df.location.X + "px; top:" + df.location.Y + "px; ' visible=\"false\" width=\"0px\" height=\"0px\" "
                        + "id='_" + df.name
                        + "_DragDiv'><table border='0' cellpadding='0' cellspacing='0' style='border:1px solid;'><tr bgcolor='skyblue' ><td style='text-align: left;'>" + df.pageName + "</td><td  style='text-align: right;' width='10px' onclick=\"SetPageVisible('" + df.name + "',false);\">x</td></tr><tr><td colspan='2'><iframe"
                        + " width=\"" + df.size.Width + "px\" height=\"" + df.size.Height
                        + "px\" frameborder='no' scrolling='no' id='_" + df.name + "'></iframe></td></tr></table></div>");

                    // Limits dragging so the window stays inside the project area: with a 1024x768
                    // project and a 300x200 window, the containment box is [0,0,724,568].
                    pageSetupScript.AppendLine("$(function() {$( \"#_" + df.name + "_DragDiv\" ).draggable({ containment: [0,0," + (hpf.ProjectSize.Width - df.size.Width) + "," + (hpf.ProjectSize.Height - df.size.Height) + "] });});");
                    // For windows the size is stored on the drag div, not the iframe, and the
                    // height includes 20 extra for the title row: 300x200 is stored as
                    // {width:300,height:220}.
                    pageSetupScript.AppendLine("$(\"#_" + df.name + "_DragDiv\" ).data('size',{width:" + df.size.Width.ToString() + ",height:" + (df.size.Height + 20).ToString() + "});");
                }
                else
                {
                    sb.AppendLine("\t<iframe frameborder='no' scrolling='no' style='z-index:" + (pagecount++).ToString()
                        + ";overflow:hidden;visibility:hidden;display:inline; position:absolute; left:" +
                        df.location.X + "px; top:" + df.location.Y + "px; ' visible=\"false\" width=\"0px\" height=\"0px\" "
                        + "  id='_" + df.name + "'></iframe>");

                    // Plain pages store their size on the iframe itself, unchanged.
                    pageSetupScript.AppendLine("$(\"#_" + df.name + "\").data('size',{width:" + df.size.Width.ToString() + ",height:" + df.size.Height.ToString() + "});");
                }
                // parthide is always stored on the element "#_"+name, which is the inner iframe
                // for window pages and the page iframe otherwise.
                pageSetupScript.AppendLine("$(\"#_" + df.name + "\").data('parthide'," + (df.CloseOnPart ? "true" : "false") + ");");
            }
            sb.AppendLine("</body>");

            sb.AppendLine("<script type=\"text/javascript\">");
            sb.AppendLine(pageSetupScript.ToString());
            // StaticZIndex ends up equal to the number of data files, one past the last plain-page
            // z-index.
            sb.AppendLine("StaticZIndex=" + pagecount.ToString() + ";");

            //------遍历每个变量，生成变量的声明的js代码并生成变量取的方法
            FileInfo fileinfo = new FileInfo(project);
            // The IO table file is named by hpf.IOfiles and is looked up in the folder that
            // contains the project file.
            DataTable ioTable = Operation.GetIOTable(fileinfo.Directory.FullName + "\\" + hpf.IOfiles);
            if (ioTable != null && ioTable.Rows.Count > 0)
            {
                sb.AppendLine("var item=new VarItem();");
                // Fills the pool up to the id of the last row, so the last row must hold the
                // highest id. Until overwritten below, every slot refers to the same placeholder
                // item.
                sb.AppendLine("for (var varid = 0; varid <= " + ioTable.Rows[ioTable.Rows.Count - 1]["id"].ToString() + ";varid++ ){");
                sb.AppendLine("VarOperation.VarPool.push(item)");
                sb.AppendLine("}");

                // Each row replaces its placeholder slot with its own item, so a variable's pool
                // index is its id. Variables from the IO table start at value 0 with refreshNeed
                // set.
                foreach (DataRow datarow in ioTable.Rows)
                {
                    sb.AppendLine("item=new VarItem();");
                    sb.AppendLine("item.name=\"" + datarow["Name"].ToString() + "\";");
                    sb.AppendLine("item.type=" + datarow["ValType"].ToString() + ";");
                    sb.AppendLine("item.value=0;");
                    sb.AppendLine("item.DXPVar=true;");
                    sb.AppendLine("item.refreshNeed=true;");
                    sb.AppendLine("VarOperation.VarPool[" + datarow["id"].ToString() + "]=item;");
                }
            }


            sb.AppendLine("var item;");
            // Project variables are appended after the IO table slots, so they have no fixed id.
            // They are marked as not DXP variables and need no refresh.
            foreach (ShapeRuntime.ProjectIO _io in hpf.ProjectIOs)
            {
                VarTableItem vti = new VarTableItem();
                vti.Name = "[" + _io.name + "]";
                vti.Scriptname = _io.name;
                vti.Type = int.Parse(_io.type);
                sb.AppendLine("item=new VarItem();");
                sb.AppendLine("item.name=\"" + _io.name + "\";");
                sb.AppendLine("item.value=0;");
                sb.AppendLine("item.refreshNeed=false;");
                sb.AppendLine("item.DXPVar=false;");
                sb.AppendLine("VarOperation.VarPool.push(item)");
            }

            sb.AppendLine("var varcomm = new VarOperation();");
            // The variable pool is complete before InitVarComm is called.
            sb.AppendLine("varcomm.InitVarComm();");

            sb.AppendLine("$(document).ready(function(){");
            sb.AppendLine("\t//页面载入完成时调用");
            sb.AppendLine("\tFirstPageLoad();");
            sb.AppendLine("});");

            sb.AppendLine("function FirstPageLoad() {");
            // Only pages flagged visable are shown when main.htm loads; the rest stay hidden until
            // script shows them.
            foreach (ShapeRuntime.DataFile df in dfs)
            {
                if (df.visable)
                {
                    sb.AppendLine("\tSetPageVisible(\"" + df.name + "\",true);");
                }
            }
            sb.AppendLine("}");


            //产生的文件js代码生成结束
            sb.AppendLine("</script>");
            sb.AppendLine("</html>");
            // main.htm is written before the child pages are generated.
            if (File.Exists(WebRoot + "main.htm"))
                File.Delete(WebRoot + "main.htm");
            System.IO.File.WriteAllText(WebRoot + "main.htm", sb.ToString(), Encoding.UTF8);

            //生成子页面
            foreach (ShapeRuntime.DataFile df in dfs)
            {
                // Every data file has a frame in main.htm, but only those with df_IsHTML5 get
                // their own .htm page.
                if (df.df_IsHTML5)
                {
                    MakePage(hpf, df);
                }
            }

            // FileMode.Create replaces an existing ServerLogic.data. The dictionary now holds
            // every request added by MakePageEvent during the MakePage calls above.
            using (FileStream fs = new FileStream(WebRoot + "ServerLogic.data", FileMode.Create))
            {
                BinaryFormatter formatter = new BinaryFormatter();
                formatter.Serialize(fs, Operation.ServerLogicDict);
            }
        }
        /// <summary>
        /// Writes one page, &lt;name&gt;.htm, to be loaded into the frame main.htm made for it. The
        /// page has the background image, each ISupportHtml5 shape's HTML, the page event
        /// functions, the 500 ms cycle function, the visibility handler and each shape's script.
        /// The three passes over ListAllShowCShape keep the shapes in the same order.
        /// </summary>
        public void MakePage(ShapeRuntime.HMIProjectFile hpf, ShapeRuntime.DataFile df)
        {
            StringBuilder sb = new StringBuilder();

            sb.AppendLine("<html style='overflow:hidden;'>");
            sb.AppendLine("<script type=\"text/javascript\" src=\"/HTML5/JavaScript/jquery-1.9.1.js\"></script>");

            //插入画图功能js     
            sb.AppendLine("<script type=\"text/javascript\" src=\"/HTML5/JavaScript/ellipse.js\"></script>");
            sb.AppendLine("<script type=\"text/javascript\" src=\"/HTML5/JavaScript/line.js\"></script>");
            sb.AppendLine("<script type=\"text/javascript\" src=\"/HTML5/JavaScript/Rectangle.js\"></script>");
            sb.AppendLine("<script type=\"text/javascript\" src=\"/HTML5/JavaScript/Combobox.js\"></script>");
            sb.AppendLine("<script type=\"text/javascript\" src=\"/HTML5/JavaScript/textbox.js\"></script>");
            sb.AppendLine("<script type=\"text/javascript\" src=\"/HTML5/JavaScript/PictureBox.js\"></script>");
            sb.AppendLine("<script type=\"text/javascript\" src=\"/HTML5/JavaScript/Clabel.js\"></script>");
            sb.AppendLine("<script type=\"text/javascript\" src=\"/HTML5/JavaScript/checkbox.js\"></script>");
            //插入变量通信相关js
            sb.AppendLine("<script type=\"text/javascript\" src=\"/HTML5/JavaScript/common.js\"></script>");
            //插入按钮功能js
            sb.AppendLine("<script type=\"text/javascript\" src=\"/HTML5/JavaScript/Button.js\"></script>");
            //插入datagridview功能js
            sb.AppendLine("<script type=\"text/javascript\" src=\"/HTML5/JavaScript/datagirdview.js\"></script>");
            //插入文件上传的功能js
            sb.AppendLine("<script type=\"text/javascript\" src=\"/HTML5/JavaScript/FileUpLoad.js\"></script>");
            //拖动使用的js
            sb.AppendLine("<script type=\"text/javascript\" src=\"/HTML5/JavaScript/HTML5ForEvery.js\"></script>");
            sb.AppendLine("<script type=\"text/javascript\" src=\"/HTML5/JavaScript/DatePicker/DatePicker.js\"></script>");
            sb.AppendLine("<script type=\"text/javascript\" src=\"/HTML5/JavaScript/jquery-ui-1.10.3.custom.js\"></script>");
            sb.AppendLine("<script type=\"text/javascript\" src=\"jquery.treeview.js\"></script>");
            sb.AppendLine("<script type=\"text/javascript\" src=\"treeview.js\"></script>");

            sb.AppendLine("<style type=\"text/css\" title=\"currentStyle\">");
            sb.AppendLine("@import \"/HTML5/JavaScript/datagirdview.css\";");
            sb.AppendLine("@import \"jquery.treeview.css\";");
            sb.AppendLine("@import \"/HTML5/JavaScript/DatePicker/jquery-ui.css\";");
            sb.AppendLine("</style>");


            // Stops clicks inside the page from bubbling on. The background colour is rendered as
            // HTML colour text by ColorTranslator.
            sb.AppendLine("<body onclick='if (event.stopPropagation) {event.stopPropagation();}else if (window.event) {window.event.cancelBubble = true;}' style='background-color:" + ColorTranslator.ToHtml(df.color) + ";' >");

            //生成背景图层 

            if (df.pageImageNamef != "" && df.pageImageNamef != null)
            {
                // The background image sits at z-index 0 and is stretched to the page size. Its id
                // is built from pageName, not from name.
                sb.AppendLine("<img id=\"" + df.pageName + "Image\" src=\"/Resources/" 
                    + df.pageImageNamef + "\"" 
                    + "style=\"z-index:0;display:inline; position:absolute; left: 0px; top: 0px;width:"
                    + df.size.Width.ToString()
                    + "px;height:" + df.size.Height.ToString() + "px\"></img>");
            }

            foreach (CShape cs in df.ListAllShowCShape)
            {
                // Shapes that do not implement ISupportHtml5 add nothing to the page.
                if (cs is ISupportHtml5 html5Shape)
                {
                    sb.AppendLine(html5Shape.makeHTML());
                }
            }

            sb.AppendLine("</body>");//生成界面html结束

            /*************************句柄引入*****************************************************************/
            sb.AppendLine("<script type=\"text/javascript\">");
            // Stores this frame's jQuery function on the parent page's body under "_"+name, so the
            // parent can reach elements of this page.
            sb.AppendLine("parent.jQuery(\"Body\").data(\"_" + df.name + "\",$);");//创建此层的图形相关
            sb.AppendLine("var pagename=\"" + df.name + "\";");//创建此层的图形相关
            sb.AppendLine("$(document).ready(function(){");
            sb.AppendLine("\t//页面载入完成时调用");
            // Tells the parent page when this page has finished loading, passing the page name.
            sb.AppendLine("\tparent.window.loadPageOK(pagename);");
            sb.AppendLine("});");

            // The three event functions are emitted only when EventBindDict exists. Events with no
            // steps get an empty body.
            if (df.EventBindDict != null)
            {
                sb.AppendLine("function _event_Page_" + df.name + "_OnPageShow(){");
                MakePageEvent(sb, df.EventBindDict, "OnPageShow");
                sb.AppendLine("}");

                sb.AppendLine("function _event_Page_" + df.name + "_OnPageHide(){");
                MakePageEvent(sb, df.EventBindDict, "OnPageHide");
                sb.AppendLine("}");

                sb.AppendLine("function _event_Page_" + df.name + "_OnPageRun(){");
                MakePageEvent(sb, df.EventBindDict, "OnPageRun");
                sb.AppendLine("}");

            }


            /*************************循环执行函数*************************************************************/
            sb.AppendLine("function cycleFun(){");

            // Each tick of cycleFun runs the page's OnPageRun steps first and then each shape's
            // cycle script.
            if (df.EventBindDict != null)
                sb.AppendLine("_event_Page_" + df.name + "_OnPageRun();");

            foreach (CShape cs in df.ListAllShowCShape)
            {
                if (cs is ISupportHtml5 html5Shape)
                {
                    sb.AppendLine(html5Shape.makeCycleScript());
                }
            }
            sb.AppendLine("}");
            /***************************************************************************************************/

            sb.AppendLine("var _Visible=false;");
            // Holds the interval id while the page is visible; undefined while it is hidden.
            sb.AppendLine("var cycleTimer;");
            // On show, each element's z-index is rebased using its last four digits plus
            // layerbase. For example, a z-index of 10025 keeps "0025" and becomes layerbase+25.
            sb.AppendLine("function _set_Visible(visible,layerbase){");
            sb.AppendLine("if (visible) { $('Body').find('*').each(function() { var lay; lay= String($(this).css('z-index')).substr(-4) ; lay=Number(lay);$(this).css('z-index',layerbase+lay);}); }");
            sb.AppendLine("\t_Visible=visible;");
            // Like OnPageRun, the show and hide events exist only when EventBindDict is not null.
            string onPageHide = df.EventBindDict != null ? " _event_Page_" + df.name + "_OnPageHide();" : "";
            string onPageShow = df.EventBindDict != null ? " _event_Page_" + df.name + "_OnPageShow();" : "";
            // OnPageHide fires only if a timer was running, and OnPageShow only if none was
            // running. Repeated calls with the same visibility therefore fire no event and start
            // no second timer.
            sb.AppendLine("\tif ((!_Visible)&&cycleTimer) { clearInterval(cycleTimer); cycleTimer = undefined;" + onPageHide + "}");
            sb.AppendLine("\tif (_Visible && (cycleTimer == undefined)) { cycleTimer = setInterval(cycleFun, 500);" + onPageShow + "}");
            sb.AppendLine("}");



            /*************************函数引入*****************************************************************/
            foreach (CShape cs in df.ListAllShowCShape)
            {
                if (cs is ISupportHtml5 html5Shape)
                {
                    sb.AppendLine(html5Shape.makeScript());
                }
            }
            /***************************************************************************************************/
            sb.AppendLine("</script>");
            /***************************************************************************************************/
            sb.AppendLine("</html>");

            // The file is named after df.name, the same name main.htm used for the frame id.
            if (File.Exists(WebRoot + df.name + ".htm"))
                File.Delete(WebRoot + df.name + ".htm");

            System.IO.File.WriteAllText(WebRoot + df.name + ".htm", sb.ToString(), Encoding.UTF8);
        }

        /// <summary>
        /// Writes one event as a small state machine in JavaScript. step names the current case.
        /// The cases have no breaks, so the steps run one after another. A jump sets step and
        /// leaves the switch, and the while loop enters again at the new label. Any exception here
        /// is swallowed, and the text already appended for this event is removed from sb.
        /// </summary>
        private void MakePageEvent(StringBuilder sb, Dictionary<string, List<EventSetItem>> eventBindDict, string eventName)
        {
            // The position before anything is appended; the catch below cuts sb back to it.
            int start = sb.Length;
            try
            {
                
                int count = 0;
                // A missing event name makes the lookup throw. That leaves count at 0, so nothing
                // is written for that event.
                try
                {
                    count = eventBindDict[eventName].Count;
                }
                catch (Exception)
                {
                }


                if (count != 0)
                {
                    int caseCount = 0;
                    // Execution starts at case "0". The label on the while lets "break
                    // labelFinish" leave the loop, while a plain break only leaves the switch.
                    sb.AppendLine("\tvar step=\"0\";");
                    sb.AppendLine("\tlabelFinish:");
                    sb.AppendLine("\twhile(true)");
                    sb.AppendLine("\t{");
                    sb.AppendLine("\t\tswitch(step) {");
                    sb.AppendLine("\t\tcase \"0\":");

                    // Lazy match of bracketed variable names. In "[a]+[b]" it finds "[a]" and
                    // "[b]" separately instead of one match from the first "[" to the last "]".
                    Regex varNameRegex = new Regex(@"\[.*?\]");
                    // Matches Page.Shape.Method(args). The greedy (.*) takes arguments up to the
                    // last closing parenthesis.
                    Regex pageCallRegex = new Regex(@"(\b\w+)\.(\b\w+)\.(\b\w+)\((.*)\)");

                    foreach (EventSetItem item in eventBindDict[eventName])
                    {
                        //处理颜色 变量
                        string condition = item.Condition;
                        // A step with no condition always runs.
                        if (condition == null)
                            condition = "true";
                        else
                        {
                            List<string[]> repList = new List<string[]>();
                            CShape.GetReplaceJSFunStr(pageCallRegex, condition, ref repList);
                            foreach (string[] rep in repList)
                            {
                                // Each rep holds the matched text, then the page, shape, method
                                // and argument parts. For example, Main.Btn1.GetText(1) becomes
                                // parent.GetPage("Main")("#Btn1").data("GetText")(1).
                                condition = condition.Replace(rep[0],
                                    "parent.GetPage(\"" + rep[1] + "\")(\"#" + rep[2] + "\")." +
                                    "data(\"" + rep[3] + "\")(" + rep[4] + ")");
                            }

                            // Names prefixed with System. are looked up on the parent page.
                            condition = condition.Replace("System.", "parent.");
                            List<string> replacedNames = new List<string>();
                            // The matches come from the string as it was before the loop. Replace
                            // changes every occurrence at once, so a repeated name like the second
                            // "[a]" in "[a]>[a]" is skipped instead of being wrapped twice. The
                            // brackets stay inside the name passed to GetValueByName.
                            foreach (Match ma in varNameRegex.Matches(condition))
                            {
                                if (!replacedNames.Contains(ma.Value))
                                {
                                    replacedNames.Add(ma.Value);
                                    condition = condition.Replace(ma.Value, "parent.VarOperation.GetValueByName(\"" + ma.Value + "\")");
                                }
                            }

                            replacedNames.Clear();
                        }

                        //处理颜色 变量结束
                        if (item.OperationType == "定义标签")
                        {
                            sb.AppendLine("\t\tcase \"" + item.FromObject + "\":");
                        }
                        else if (item.OperationType == "跳转标签")
                        {
                            // Jump steps take caseCount before it grows, while the other steps add
                            // one first. A jump as the first item therefore gets case "0", and the
                            // next assignment after it gets "2".
                            sb.AppendLine("\t\tcase \"" + (caseCount++).ToString() + "\":");
                            // When the condition holds, step is set to the label text and the
                            // break leaves only the switch. The while then enters the switch again
                            // at that label. Otherwise execution falls through to the next case.
                            sb.AppendLine("\t\t\tif(" + condition + ")");
                            sb.AppendLine("\t\t\t{");
                            sb.AppendLine("\t\t\t\tstep=\"" + item.FromObject + "\";");
                            sb.AppendLine("\t\t\t\tbreak;");
                            sb.AppendLine("\t\t\t}");
                        }
                        else if (item.OperationType == "变量赋值")
                        {
                            // Variable assignment uses the same page-call, System. and
                            // variable-name rewriting as conditions, applied to FromObject.
                            sb.AppendLine("\t\tcase \"" + (++caseCount).ToString() + "\":");
                            sb.AppendLine("\t\t\tif(" + condition + ")");
                            sb.AppendLine("\t\t\t{");
                            string expression = item.FromObject;

                            List<string[]> repList = new List<string[]>();
                            CShape.GetReplaceJSFunStr(pageCallRegex, expression, ref repList);
                            foreach (string[] rep in repList)
                            {
                                expression = expression.Replace(rep[0],
                                    "parent.GetPage(\"" + rep[1] + "\")(\"#" + rep[2] + "\")." +
                                    "data(\"" + rep[3] + "\")(" + rep[4] + ")");
                            }

                            expression = expression.Replace("System.", "parent.");
                            List<string> replacedNames = new List<string>();
                            foreach (Match ma in varNameRegex.Matches(expression))
                            {
                                if (!replacedNames.Contains(ma.Value))
                                {
                                    replacedNames.Add(ma.Value);
                                    expression = expression.Replace(ma.Value, "parent.VarOperation.GetValueByName(\"" + ma.Value + "\")");
                                }
                            }

                            replacedNames.Clear();
                            
                            // With a target variable, the result is stored under "[Key]"; with an
                            // empty Key, the expression runs as a plain statement.
                            if (item.ToObject.Key != "")
                            {
                                sb.AppendLine("parent.VarOperation.SetValueByName(\"[" + item.ToObject.Key + "]\"," + expression + ")");
                            }
                            else
                            {
                                sb.AppendLine("\t\t\t\t" + expression);
                            }
                            sb.AppendLine("\t\t\t}");
                        }
                        else if (item.OperationType == "属性赋值")
                        {
                            sb.AppendLine("\t\tcase \"" + (++caseCount).ToString() + "\":");
                            sb.AppendLine("\t\t\tif(" + condition + ")");
                            sb.AppendLine("\t\t\t{");
                            string expression = item.FromObject;

                            List<string[]> repList = new List<string[]>();
                            CShape.GetReplaceJSFunStr(pageCallRegex, expression, ref repList);
                            foreach (string[] rep in repList)
                            {
                                expression = expression.Replace(rep[0],
                                    "parent.GetPage(\"" + rep[1] + "\")(\"#" + rep[2] + "\")." +
                                    "data(\"" + rep[3] + "\")(" + rep[4] + ")");
                            }

                            expression = expression.Replace("System.", "parent.");
                            List<string> replacedNames = new List<string>();
                            foreach (Match ma in varNameRegex.Matches(expression))
                            {
                                if (!replacedNames.Contains(ma.Value))
                                {
                                    replacedNames.Add(ma.Value);
                                    expression = expression.Replace(ma.Value, "parent.VarOperation.GetValueByName(\"" + ma.Value + "\")");
                                }
                            }

                            replacedNames.Clear();


                            // The target is Page.Shape.Property and calls the shape's
                            // "set_"+Property function. For example, Main.Lamp1.Color becomes
                            // parent.GetPage("Main")("#Lamp1").data("set_Color")(value). A Key
                            // with fewer than three parts throws, and the catch then drops the
                            // whole event.
                            string[] pathParts = item.ToObject.Key.Split(new char[] { '.' });
                            sb.AppendLine("\t\t\t\tparent.GetPage(\"" + pathParts[0] + "\")(\"#" + pathParts[1] + "\")." +
                                "data(\"set_" + pathParts[2] + "\")(" + expression + ");");
                            sb.AppendLine("\t\t\t}");
                        }
                        else if (item.OperationType == "服务器逻辑")
                        {
                            // Each build gives every server logic step a new Guid. The script
                            // calls the server by that id, which matches the key written to
                            // ServerLogic.data.
                            ServerLogicRequest slr = item.Tag as ServerLogicRequest;
                            slr.Id = Guid.NewGuid().ToString();
                            ServerLogicDict.Add(slr.Id, slr);

                            sb.AppendLine("\t\tcase \"" + (++caseCount).ToString() + "\":");
                            sb.AppendLine("\t\t\tif(" + condition + ")");
                            sb.AppendLine("\t\t\t{");

                            sb.AppendLine("var inputData=\"<Input>\";");
                            // The input is built at runtime as XML, one InputItem per key, with
                            // the value's JavaScript typeof as Type. A key whose value is 5 gives
                            // Type="number" and 5 as the element text.
                            foreach (string key in slr.InputDict.Keys)
                            {
                                sb.AppendLine("inputData+=\"<InputItem Id=\\\"" + key + "\\\"" +
                                    " Type=\\\"\"+(typeof parent.VarOperation.GetValueByName(\"" + key + "\"))+\"" + "\\\">\"+parent.VarOperation.GetValueByName(\"" + key + "\")+\"</InputItem>\";");

                            }
                            sb.AppendLine("inputData+=\"</Input>\";");

                            sb.AppendLine("var callsl = new parent.ServerLogic();");

                            sb.AppendLine("callsl.ExcuteServerLogic(\"" + slr.Id + "\", inputData);");

                            sb.AppendLine("\t\t\t}");
                        }
                        else if (item.OperationType == "方法调用")
                        {
                            sb.AppendLine("\t\tcase \"" + (++caseCount).ToString() + "\":");
                            sb.AppendLine("\t\t\tif(" + condition + ")");
                            sb.AppendLine("\t\t\t{");
                            sb.AppendLine("\t\t\t");
                            // Method call without a target variable. FromObject names
                            // Page.Shape.Method and the result is discarded.
                            if (item.ToObject.Key == "")
                            {
                                string[] pathParts = item.FromObject.Split(new char[] { '.' });

                                StringBuilder argList = new StringBuilder();
                                // Parameters get the System. and variable-name rewriting but no
                                // page-call rewriting. Each is prefixed with a comma and the first
                                // comma is removed, so "[a]" and "2" give GetValueByName("[a]"),2.
                                foreach (KVPart<string, string> kv in item.Paras)
                                {
                                    string expression = kv.Key.Replace("System.", "parent.");
                                    List<string> replacedNames = new List<string>();
                                    foreach (Match ma in varNameRegex.Matches(expression))
                                    {
                                        if (!replacedNames.Contains(ma.Value))
                                        {
                                            replacedNames.Add(ma.Value);
                                            expression = expression.Replace(ma.Value, "parent.VarOperation.GetValueByName(\"" + ma.Value + "\")");
                                        }
                                    }
                                    replacedNames.Clear();
                                    argList.Append("," + expression);
                                }
                                if (argList.Length > 0) argList.Remove(0, 1);

                                sb.AppendLine("parent.GetPage(\"" + pathParts[0] + "\")(\"#" + pathParts[1] + "\")." +
                               "data(\"" + pathParts[2] + "\")(" + argList.ToString() + ");");
                            }
                            else
                            {
                                // Same call as above, but the return value is stored in a
                                // variable.
                                string[] pathParts = item.FromObject.Split(new char[] { '.' });

                                StringBuilder argList = new StringBuilder();
                                foreach (KVPart<string, string> kv in item.Paras)
                                {
                                    string expression = kv.Key.Replace("System.", "parent.");
                                    List<string> replacedNames = new List<string>();
                                    foreach (Match ma in varNameRegex.Matches(expression))
                                    {
                                        if (!replacedNames.Contains(ma.Value))
                                        {
                                            replacedNames.Add(ma.Value);
                                            expression = expression.Replace(ma.Value, "parent.VarOperation.GetValueByName(\"" + ma.Value + "\")");
                                        }
                                    }
                                    replacedNames.Clear();
                                    argList.Append("," + expression);
                                }
                                if (argList.Length > 0) argList.Remove(0, 1);

                                sb.AppendLine("parent.VarOperation.SetValueByName(\"[" + item.ToObject + "]\",parent.GetPage(\"" + pathParts[0] + "\")(\"#" +
                              pathParts[1] + "\")." + "data(\"" + pathParts[2] + "\")(" + argList.ToString() + "));");

                            }

                            sb.AppendLine("\t\t\t}");
                        }
                    }

                    // Reached after the last step, whether it falls through or arrives by a jump
                    // to a label. It ends the while loop so the function returns.
                    sb.AppendLine("\t\t\tbreak labelFinish;");
                    sb.AppendLine("\t\t}");
                    sb.AppendLine("\t}");
                }
            }
            catch (Exception)
            {
                // Removes this event's partial output, leaving the enclosing JavaScript function
                // empty instead of half-written.
                sb.Length = start;
            }


        }


    }
}
