/*
 * Streams the page's script text out of an embedded resource and relays render-trace calls to an
 * optional Page Inspector helper. WriteUTF8ResourceString loads the whole resource once into a
 * static byte array and then writes one requested byte slice per call, decoded as UTF-8. The trace
 * helper type is looked up once, when the type is initialized, by scanning the loaded assemblies.
 * Every __PageInspector_* method ends in __PageInspector_Invoke, which finds a static method by
 * name through reflection and calls it. When no helper type was found, each of these methods
 * returns without doing anything.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    public partial class passwords_templates_add_aspx : global::passwords_templates_add {
        
        // The page script that __RenderRadCodeBlock1 writes in parts (src/passwords/templates/add.aspx.script.txt, embedded by Passwordstate.Web.csproj).
        private const string __scriptResourceName = "passwords_templates_add.script";
        
        /// <summary>
        /// Holds the resource bytes after the first successful load and stays null until then;
        /// being static, all page instances share it.
        /// </summary>
        private static byte[] __scriptResource;
        
        /// <summary>
        /// Runs once, when the type is initialized, so the scan sees only the assemblies loaded at
        /// that moment; a helper assembly loaded later is never picked up.
        /// </summary>
        private static readonly global::System.Type __pageInspectorTraceDataHelper = __FindPageInspectorTraceDataHelper();
        
        /// <summary>
        /// Offset and size count bytes, not characters: offset 0 and size 120 decode the first 120
        /// bytes; a slice that cuts through a multi-byte character decodes that character as a
        /// replacement character.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected new void WriteUTF8ResourceString(global::System.Web.UI.HtmlTextWriter output, int offset, int size, bool fAsciiOnly) {
            byte[] data = __scriptResource;
            if (data == null) {
                using (global::System.IO.Stream stream = typeof(passwords_templates_add_aspx).Assembly.GetManifestResourceStream(__scriptResourceName)) {
                    if (stream == null) {
                        // A missing resource throws instead of writing nothing, so the page fails
                        // loudly rather than rendering without its script.
                        throw new global::System.InvalidOperationException("The embedded resource '" + __scriptResourceName + "' is missing.");
                    }
                    // The whole stream is buffered because later calls read arbitrary offsets,
                    // which a forward-only manifest stream cannot serve.
                    global::System.IO.MemoryStream buffer = new global::System.IO.MemoryStream();
                    stream.CopyTo(buffer);
                    data = buffer.ToArray();
                }
                // The cache is set only after a full read, so if a load throws the field stays
                // null and the next call tries again.
                __scriptResource = data;
            }
            output.Write(global::System.Text.Encoding.UTF8.GetString(data, offset, size));
        }
        
        // Visual Studio Page Inspector: its helper is only there when Page Inspector has loaded it; otherwise these do nothing.
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private static global::System.Type __FindPageInspectorTraceDataHelper() {
            // Returns the first match in assembly order, or null when no loaded assembly defines
            // the helper.
            foreach (global::System.Reflection.Assembly assembly in global::System.AppDomain.CurrentDomain.GetAssemblies()) {
                global::System.Type type = assembly.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.Tracing.TraceDataHelper", false);
                if (type != null) {
                    return type;
                }
            }
            return null;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private static void __PageInspector_Invoke(string methodName, object[] data) {
            if (__pageInspectorTraceDataHelper == null) {
                return;
            }
            // Only a static method taking exactly one object[] matches; a helper method with any
            // other signature is not found.
            global::System.Reflection.MethodInfo method = __pageInspectorTraceDataHelper.GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object[]) }, null);
            if (method != null) {
                // data is wrapped in a one-element array because Invoke's own argument list is
                // object[]; passing data directly would spread its elements into separate
                // arguments.
                method.Invoke(null, new object[] { data });
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __PageInspector_SetTraceData(object[] data) {
            __PageInspector_Invoke("SetTraceData", data);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __PageInspector_SetTraceData(object ctrl, object x, int start, int length, bool isLiteral) {
            // Checking first avoids building the five-element array when no helper exists;
            // __PageInspector_Invoke would return early anyway.
            if (__pageInspectorTraceDataHelper != null) {
                __PageInspector_Invoke("SetTraceData", new object[] { ctrl, x, start, length, isLiteral });
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __PageInspector_BeginRenderTracing(object[] data) {
            __PageInspector_Invoke("BeginRenderTracing", data);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __PageInspector_EndRenderTracing(object[] data) {
            __PageInspector_Invoke("EndRenderTracing", data);
        }
    }
}

#pragma warning restore 1591
