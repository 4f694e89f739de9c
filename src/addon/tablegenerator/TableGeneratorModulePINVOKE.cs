/*
 * Binds the managed table-generation API to the native "fsdk" library, with one extern method per
 * constructor, destructor, field accessor or operation of the native table types (border info,
 * cell data, cell arrays, table data, the generator and its page callback). Native objects travel
 * as IntPtr results and HandleRef arguments, so the managed wrapper that owns a pointer stays
 * alive for the whole call. The static constructor creates four helper objects whose own static
 * constructors register managed delegates with the native library. Through those delegates native
 * code can report exceptions, turn narrow and UTF-16 strings into managed strings, and raise
 * library error codes. Reported errors are parked per thread in SWIGPendingException, where they
 * wait to be retrieved after the native call returns.
 */
namespace evviria.addon.tablegenerator {
    /// <summary>
    /// Every member is static apart from an empty public constructor, so an instance of this class
    /// carries no state.
    /// </summary>
    internal class TableGeneratorModulePINVOKE {
        /// <summary>
        /// This instance exists only so that the helper's static constructor runs when this class
        /// is first used; that constructor registers the native exception handlers.
        /// </summary>
        protected static TableGeneratorModulePINVOKE.SWIGExceptionHelper swigExceptionHelper;
        /// <summary>
        /// Creating this instance registers the callback that turns native narrow strings into
        /// managed strings.
        /// </summary>
        protected static TableGeneratorModulePINVOKE.SWIGStringHelper swigStringHelper;
        /// <summary>
        /// Creating this instance registers the callback through which native code reports library
        /// error codes with a message.
        /// </summary>
        private static TableGeneratorModulePINVOKE.PDFExceptionHelper exceptionHelper;
        /// <summary>
        /// Creating this instance registers the UTF-16 string callback; see CreateUniString for how
        /// the byte length is read.
        /// </summary>
        protected static TableGeneratorModulePINVOKE.SWIGUniStringHelper swigUniStringHelper;
        /// <summary>
        /// Each native type below has numbered constructors, and __SWIG_0 takes no arguments and
        /// returns a pointer to a default-built native object, which the matching delete_ entry
        /// point releases.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("fsdk", EntryPoint = "CSharp_foxitfaddonftablegenerator_new_TableBorderInfo__SWIG_0___")]
        public static extern global::System.IntPtr new_TableBorderInfo__SWIG_0();
        /// <summary>
        /// Builds a border from all field values at once; the value types follow the order of the
        /// accessors below: style as int, line width as float, colour as uint, dash phase as float
        /// and the dashes collection as a handle to another native object.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("fsdk", EntryPoint = "CSharp_foxitfaddonftablegenerator_new_TableBorderInfo__SWIG_1___")]
        public static extern global::System.IntPtr new_TableBorderInfo__SWIG_1(int jarg1, float jarg2, uint jarg3, float jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);
        /// <summary>
        /// Builds a new border from one existing native border handle; the HandleRef keeps the
        /// source wrapper reachable until the native call returns.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("fsdk", EntryPoint = "CSharp_foxitfaddonftablegenerator_new_TableBorderInfo__SWIG_2___")]
        public static extern global::System.IntPtr new_TableBorderInfo__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);
        /// <summary>
        /// Overwrites every field of an existing border in one call; the first handle is the target
        /// object and the remaining five arguments use the same order as the field constructor
        /// above.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("fsdk", EntryPoint = "CSharp_foxitfaddonftablegenerator_TableBorderInfo_Set___")]
        public static extern void TableBorderInfo_Set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, float jarg3, uint jarg4, float jarg5, global::System.Runtime.InteropServices.HandleRef jarg6);
        /// <summary>
        /// Field accessors come in set/get pairs that write or read one member of the native object
        /// through its handle; the style crosses the boundary as a plain int.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("fsdk", EntryPoint = "CSharp_foxitfaddonftablegenerator_TableBorderInfo_table_border_style_set___")]
        public static extern void TableBorderInfo_table_border_style_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
        [global::System.Runtime.InteropServices.DllImport("fsdk", EntryPoint = "CSharp_foxitfaddonftablegenerator_TableBorderInfo_table_border_style_get___")]
        public static extern int TableBorderInfo_table_border_style_get(global::System.Runtime.InteropServices.HandleRef jarg1);
        /// <summary>
        /// Line width is a 32-bit float on both sides, so the value crosses the boundary without
        /// conversion or rounding.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("fsdk", EntryPoint = "CSharp_foxitfaddonftablegenerator_TableBorderInfo_line_width_set___")]
        public static extern void TableBorderInfo_line_width_set(global::System.Runtime.InteropServices.HandleRef jarg1, float jarg2);
        [global::System.Runtime.InteropServices.DllImport("fsdk", EntryPoint = "CSharp_foxitfaddonftablegenerator_TableBorderInfo_line_width_get___")]
        public static extern float TableBorderInfo_line_width_get(global::System.Runtime.InteropServices.HandleRef jarg1);
        /// <summary>
        /// The colour is a 32-bit unsigned value passed through unchanged; how its channels are
        /// packed is decided by the native side.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("fsdk", EntryPoint = "CSharp_foxitfaddonftablegenerator_TableBorderInfo_color_set___")]
        public static extern void TableBorderInfo_color_set(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);
        [global::System.Runtime.InteropServices.DllImport("fsdk", EntryPoint = "CSharp_foxitfaddonftablegenerator_TableBorderInfo_color_get___")]
        public static extern uint TableBorderInfo_color_get(global::System.Runtime.InteropServices.HandleRef jarg1);
        /// <summary>
        /// Dash phase is a 32-bit float passed through unchanged in both directions.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("fsdk", EntryPoint = "CSharp_foxitfaddonftablegenerator_TableBorderInfo_dash_phase_set___")]
        public static extern void TableBorderInfo_dash_phase_set(global::System.Runtime.InteropServices.HandleRef jarg1, float jarg2);
        [global::System.Runtime.InteropServices.DllImport("fsdk", EntryPoint = "CSharp_foxitfaddonftablegenerator_TableBorderInfo_dash_phase_get___")]
        public static extern float TableBorderInfo_dash_phase_get(global::System.Runtime.InteropServices.HandleRef jarg1);
        /// <summary>
        /// Dashes are a separate native object, so the setter receives that object's handle while
        /// the getter returns a bare IntPtr that has to be wrapped before use.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("fsdk", EntryPoint = "CSharp_foxitfaddonftablegenerator_TableBorderInfo_dashes_set___")]
        public static extern void TableBorderInfo_dashes_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
        [global::System.Runtime.InteropServices.DllImport("fsdk", EntryPoint = "CSharp_foxitfaddonftablegenerator_TableBorderInfo_dashes_get___")]
        public static extern global::System.IntPtr TableBorderInfo_dashes_get(global::System.Runtime.InteropServices.HandleRef jarg1);
        /// <summary>
        /// Releases the native border; once this returns, the pointer held by the wrapper must not
        /// be passed to any other entry point in this class.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("fsdk", EntryPoint = "CSharp_foxitfaddonftablegenerator_delete_TableBorderInfo___")]
        public static extern void delete_TableBorderInfo(global::System.Runtime.InteropServices.HandleRef jarg1);
        /// <summary>
        /// Every array type here has the same shape: a default constructor, a destructor, a
        /// constructor taking another array handle, and GetSize, GetAt, Add, RemoveAt, InsertAt and
        /// RemoveAll working on native storage, with sizes and indexes as unsigned 32-bit values.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("fsdk", EntryPoint = "CSharp_foxitfaddonftablegenerator_new_TableCellDataColArray__SWIG_0___")]
        public static extern global::System.IntPtr new_TableCellDataColArray__SWIG_0();
        [global::System.Runtime.InteropServices.DllImport("fsdk", EntryPoint = "CSharp_foxitfaddonftablegenerator_delete_TableCellDataColArray___")]
        public static extern void delete_TableCellDataColArray(global::System.Runtime.InteropServices.HandleRef jarg1);
        /// <summary>
        /// Builds a new array from one existing array handle; the source wrapper is kept reachable
        /// for the duration of the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("fsdk", EntryPoint = "CSharp_foxitfaddonftablegenerator_new_TableCellDataColArray__SWIG_1___")]
        public static extern global::System.IntPtr new_TableCellDataColArray__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);
        /// <summary>
        /// Returns the element count as uint, so valid indexes for GetAt and RemoveAt run from 0 to
        /// GetSize minus 1; with three elements they are 0, 1 and 2.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("fsdk", EntryPoint = "CSharp_foxitfaddonftablegenerator_TableCellDataColArray_GetSize___")]
        public static extern uint TableCellDataColArray_GetSize(global::System.Runtime.InteropServices.HandleRef jarg1);
        /// <summary>
        /// Returns a bare pointer to the element at the given index rather than a managed object;
        /// any error the native side raises here comes back through the callbacks registered by
        /// this class's static constructor.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("fsdk", EntryPoint = "CSharp_foxitfaddonftablegenerator_TableCellDataColArray_GetAt___")]
        public static extern global::System.IntPtr TableCellDataColArray_GetAt(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);
        /// <summary>
        /// Adds the element behind the second handle to the array behind the first handle.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("fsdk", EntryPoint = "CSharp_foxitfaddonftablegenerator_TableCellDataColArray_Add___")]
        public static extern void TableCellDataColArray_Add(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
        /// <summary>
        /// Removes the element at the given unsigned index; indexes of later elements change after
        /// the removal.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("fsdk", EntryPoint = "CSharp_foxitfaddonftablegenerator_TableCellDataColArray_RemoveAt___")]
        public static extern void TableCellDataColArray_RemoveAt(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);
        /// <summary>
        /// The index comes before the element handle, in the same position as in RemoveAt.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("fsdk", EntryPoint = "CSharp_foxitfaddonftablegenerator_TableCellDataColArray_InsertAt___")]
        public static extern void TableCellDataColArray_InsertAt(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);
        /// <summary>
        /// Removes every element in one native call instead of repeated RemoveAt calls.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("fsdk", EntryPoint = "CSharp_foxitfaddonftablegenerator_TableCellDataColArray_RemoveAll___")]
        public static extern void TableCellDataColArray_RemoveAll(global::System.Runtime.InteropServices.HandleRef jarg1);
        /// <summary>
        /// Same array shape as above for the TableCellDataArray type; its elements are read back
        /// through GetAt as bare pointers.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("fsdk", EntryPoint = "CSharp_foxitfaddonftablegenerator_new_TableCellDataArray__SWIG_0___")]
        public static extern global::System.IntPtr new_TableCellDataArray__SWIG_0();
        [global::System.Runtime.InteropServices.DllImport("fsdk", EntryPoint = "CSharp_foxitfaddonftablegenerator_delete_TableCellDataArray___")]
        public static extern void delete_TableCellDataArray(global::System.Runtime.InteropServices.HandleRef jarg1);
        [global::System.Runtime.InteropServices.DllImport("fsdk", EntryPoint = "CSharp_foxitfaddonftablegenerator_new_TableCellDataArray__SWIG_1___")]
        public static extern global::System.IntPtr new_TableCellDataArray__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);
        [global::System.Runtime.InteropServices.DllImport("fsdk", EntryPoint = "CSharp_foxitfaddonftablegenerator_TableCellDataArray_GetSize___")]
        public static extern uint TableCellDataArray_GetSize(global::System.Runtime.InteropServices.HandleRef jarg1);
        [global::System.Runtime.InteropServices.DllImport("fsdk", EntryPoint = "CSharp_foxitfaddonftablegenerator_TableCellDataArray_GetAt___")]
        public static extern global::System.IntPtr TableCellDataArray_GetAt(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);
        [global::System.Runtime.InteropServices.DllImport("fsdk", EntryPoint = "CSharp_foxitfaddonftablegenerator_TableCellDataArray_Add___")]
        public static extern void TableCellDataArray_Add(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
        [global::System.Runtime.InteropServices.DllImport("fsdk", EntryPoint = "CSharp_foxitfaddonftablegenerator_TableCellDataArray_RemoveAt___")]
        public static extern void TableCellDataArray_RemoveAt(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);
        [global::System.Runtime.InteropServices.DllImport("fsdk", EntryPoint = "CSharp_foxitfaddonftablegenerator_TableCellDataArray_InsertAt___")]
        public static extern void TableCellDataArray_InsertAt(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);
        [global::System.Runtime.InteropServices.DllImport("fsdk", EntryPoint = "CSharp_foxitfaddonftablegenerator_TableCellDataArray_RemoveAll___")]
        public static extern void TableCellDataArray_RemoveAll(global::System.Runtime.InteropServices.HandleRef jarg1);
        /// <summary>
        /// Default constructor for a single cell; the fields can be filled later through Set or the
        /// accessors below.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("fsdk", EntryPoint = "CSharp_foxitfaddonftablegenerator_new_TableCellData__SWIG_0___")]
        public static extern global::System.IntPtr new_TableCellData__SWIG_0();
        /// <summary>
        /// Field constructor for a cell: text style handle, fill colour as uint, text as an LPStr,
        /// then image and margin handles, in the same order as the five accessors below.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("fsdk", EntryPoint = "CSharp_foxitfaddonftablegenerator_new_TableCellData__SWIG_1___")]
        public static extern global::System.IntPtr new_TableCellData__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPStr)] string jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);
        [global::System.Runtime.InteropServices.DllImport("fsdk", EntryPoint = "CSharp_foxitfaddonftablegenerator_new_TableCellData__SWIG_2___")]
        public static extern global::System.IntPtr new_TableCellData__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);
        /// <summary>
        /// Rewrites all five cell fields on an existing cell; after the target handle the arguments
        /// follow the field constructor's order.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("fsdk", EntryPoint = "CSharp_foxitfaddonftablegenerator_TableCellData_Set___")]
        public static extern void TableCellData_Set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, uint jarg3, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPStr)] string jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, global::System.Runtime.InteropServices.HandleRef jarg6);
        /// <summary>
        /// The text style is its own native object, so it is set by handle and read back as a bare
        /// pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("fsdk", EntryPoint = "CSharp_foxitfaddonftablegenerator_TableCellData_cell_text_style_set___")]
        public static extern void TableCellData_cell_text_style_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
        [global::System.Runtime.InteropServices.DllImport("fsdk", EntryPoint = "CSharp_foxitfaddonftablegenerator_TableCellData_cell_text_style_get___")]
        public static extern global::System.IntPtr TableCellData_cell_text_style_get(global::System.Runtime.InteropServices.HandleRef jarg1);
        /// <summary>
        /// Fill colour is a 32-bit unsigned value passed through unchanged, like the border colour.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("fsdk", EntryPoint = "CSharp_foxitfaddonftablegenerator_TableCellData_cell_fill_color_set___")]
        public static extern void TableCellData_cell_fill_color_set(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);
        [global::System.Runtime.InteropServices.DllImport("fsdk", EntryPoint = "CSharp_foxitfaddonftablegenerator_TableCellData_cell_fill_color_get___")]
        public static extern uint TableCellData_cell_fill_color_get(global::System.Runtime.InteropServices.HandleRef jarg1);
        /// <summary>
        /// Text crosses the boundary as an LPStr, a null-terminated string in the platform's narrow
        /// encoding rather than UTF-16.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("fsdk", EntryPoint = "CSharp_foxitfaddonftablegenerator_TableCellData_cell_text_set___")]
        public static extern void TableCellData_cell_text_set(global::System.Runtime.InteropServices.HandleRef jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPStr)] string jarg2);
        /// <summary>
        /// The default marshaller builds the returned managed string from the native narrow string.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("fsdk", EntryPoint = "CSharp_foxitfaddonftablegenerator_TableCellData_cell_text_get___")]
        public static extern string TableCellData_cell_text_get(global::System.Runtime.InteropServices.HandleRef jarg1);
        /// <summary>
        /// The image is a separate native object set by handle; the getter returns a bare pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("fsdk", EntryPoint = "CSharp_foxitfaddonftablegenerator_TableCellData_cell_image_set___")]
        public static extern void TableCellData_cell_image_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
        [global::System.Runtime.InteropServices.DllImport("fsdk", EntryPoint = "CSharp_foxitfaddonftablegenerator_TableCellData_cell_image_get___")]
        public static extern global::System.IntPtr TableCellData_cell_image_get(global::System.Runtime.InteropServices.HandleRef jarg1);
        /// <summary>
        /// The margin is a separate native object passed by handle; the getter returns a bare
        /// pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("fsdk", EntryPoint = "CSharp_foxitfaddonftablegenerator_TableCellData_cell_margin_set___")]
        public static extern void TableCellData_cell_margin_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
        [global::System.Runtime.InteropServices.DllImport("fsdk", EntryPoint = "CSharp_foxitfaddonftablegenerator_TableCellData_cell_margin_get___")]
        public static extern global::System.IntPtr TableCellData_cell_margin_get(global::System.Runtime.InteropServices.HandleRef jarg1);
        /// <summary>
        /// Releases the native cell; its pointer must not be used afterwards.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("fsdk", EntryPoint = "CSharp_foxitfaddonftablegenerator_delete_TableCellData___")]
        public static extern void delete_TableCellData(global::System.Runtime.InteropServices.HandleRef jarg1);
        /// <summary>
        /// The index array has the same array shape; its elements are native objects read back
        /// through GetAt as pointers.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("fsdk", EntryPoint = "CSharp_foxitfaddonftablegenerator_new_TableCellIndexArray__SWIG_0___")]
        public static extern global::System.IntPtr new_TableCellIndexArray__SWIG_0();
        [global::System.Runtime.InteropServices.DllImport("fsdk", EntryPoint = "CSharp_foxitfaddonftablegenerator_delete_TableCellIndexArray___")]
        public static extern void delete_TableCellIndexArray(global::System.Runtime.InteropServices.HandleRef jarg1);
        [global::System.Runtime.InteropServices.DllImport("fsdk", EntryPoint = "CSharp_foxitfaddonftablegenerator_new_TableCellIndexArray__SWIG_1___")]
        public static extern global::System.IntPtr new_TableCellIndexArray__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);
        [global::System.Runtime.InteropServices.DllImport("fsdk", EntryPoint = "CSharp_foxitfaddonftablegenerator_TableCellIndexArray_GetSize___")]
        public static extern uint TableCellIndexArray_GetSize(global::System.Runtime.InteropServices.HandleRef jarg1);
        [global::System.Runtime.InteropServices.DllImport("fsdk", EntryPoint = "CSharp_foxitfaddonftablegenerator_TableCellIndexArray_GetAt___")]
        public static extern global::System.IntPtr TableCellIndexArray_GetAt(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);
        [global::System.Runtime.InteropServices.DllImport("fsdk", EntryPoint = "CSharp_foxitfaddonftablegenerator_TableCellIndexArray_Add___")]
        public static extern void TableCellIndexArray_Add(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
        [global::System.Runtime.InteropServices.DllImport("fsdk", EntryPoint = "CSharp_foxitfaddonftablegenerator_TableCellIndexArray_RemoveAt___")]
        public static extern void TableCellIndexArray_RemoveAt(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);
        [global::System.Runtime.InteropServices.DllImport("fsdk", EntryPoint = "CSharp_foxitfaddonftablegenerator_TableCellIndexArray_InsertAt___")]
        public static extern void TableCellIndexArray_InsertAt(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);
        [global::System.Runtime.InteropServices.DllImport("fsdk", EntryPoint = "CSharp_foxitfaddonftablegenerator_TableCellIndexArray_RemoveAll___")]
        public static extern void TableCellIndexArray_RemoveAll(global::System.Runtime.InteropServices.HandleRef jarg1);
        /// <summary>
        /// Default constructor for a whole table; its fields can be filled later through Set or the
        /// accessors.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("fsdk", EntryPoint = "CSharp_foxitfaddonftablegenerator_new_TableData__SWIG_0___")]
        public static extern global::System.IntPtr new_TableData__SWIG_0();
        /// <summary>
        /// Field constructor for a whole table: a rectangle handle, row and column counts as int,
        /// four outside border handles, two inside border handles, then handles for merge cells,
        /// row heights and column widths, matching the twelve accessors below in order.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("fsdk", EntryPoint = "CSharp_foxitfaddonftablegenerator_new_TableData__SWIG_1___")]
        public static extern global::System.IntPtr new_TableData__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, global::System.Runtime.InteropServices.HandleRef jarg6, global::System.Runtime.InteropServices.HandleRef jarg7, global::System.Runtime.InteropServices.HandleRef jarg8, global::System.Runtime.InteropServices.HandleRef jarg9, global::System.Runtime.InteropServices.HandleRef jarg10, global::System.Runtime.InteropServices.HandleRef jarg11, global::System.Runtime.InteropServices.HandleRef jarg12);
        [global::System.Runtime.InteropServices.DllImport("fsdk", EntryPoint = "CSharp_foxitfaddonftablegenerator_new_TableData__SWIG_2___")]
        public static extern global::System.IntPtr new_TableData__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);
        /// <summary>
        /// Rewrites all twelve table fields on an existing table; with the target handle first, the
        /// call takes thirteen arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("fsdk", EntryPoint = "CSharp_foxitfaddonftablegenerator_TableData_Set___")]
        public static extern void TableData_Set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, int jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, global::System.Runtime.InteropServices.HandleRef jarg6, global::System.Runtime.InteropServices.HandleRef jarg7, global::System.Runtime.InteropServices.HandleRef jarg8, global::System.Runtime.InteropServices.HandleRef jarg9, global::System.Runtime.InteropServices.HandleRef jarg10, global::System.Runtime.InteropServices.HandleRef jarg11, global::System.Runtime.InteropServices.HandleRef jarg12, global::System.Runtime.InteropServices.HandleRef jarg13);
        /// <summary>
        /// The rectangle is a native object set by handle; the getter returns a bare pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("fsdk", EntryPoint = "CSharp_foxitfaddonftablegenerator_TableData_rect_set___")]
        public static extern void TableData_rect_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
        [global::System.Runtime.InteropServices.DllImport("fsdk", EntryPoint = "CSharp_foxitfaddonftablegenerator_TableData_rect_get___")]
        public static extern global::System.IntPtr TableData_rect_get(global::System.Runtime.InteropServices.HandleRef jarg1);
        /// <summary>
        /// Row and column counts cross as signed ints, while array sizes in this class are uint, so
        /// comparing them needs a conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("fsdk", EntryPoint = "CSharp_foxitfaddonftablegenerator_TableData_row_count_set___")]
        public static extern void TableData_row_count_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
        [global::System.Runtime.InteropServices.DllImport("fsdk", EntryPoint = "CSharp_foxitfaddonftablegenerator_TableData_row_count_get___")]
        public static extern int TableData_row_count_get(global::System.Runtime.InteropServices.HandleRef jarg1);
        [global::System.Runtime.InteropServices.DllImport("fsdk", EntryPoint = "CSharp_foxitfaddonftablegenerator_TableData_col_count_set___")]
        public static extern void TableData_col_count_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
        [global::System.Runtime.InteropServices.DllImport("fsdk", EntryPoint = "CSharp_foxitfaddonftablegenerator_TableData_col_count_get___")]
        public static extern int TableData_col_count_get(global::System.Runtime.InteropServices.HandleRef jarg1);
        /// <summary>
        /// Each side of the outer border is its own border object, set by handle and read back as a
        /// bare pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("fsdk", EntryPoint = "CSharp_foxitfaddonftablegenerator_TableData_outside_border_left_set___")]
        public static extern void TableData_outside_border_left_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
        [global::System.Runtime.InteropServices.DllImport("fsdk", EntryPoint = "CSharp_foxitfaddonftablegenerator_TableData_outside_border_left_get___")]
        public static extern global::System.IntPtr TableData_outside_border_left_get(global::System.Runtime.InteropServices.HandleRef jarg1);
        [global::System.Runtime.InteropServices.DllImport("fsdk", EntryPoint = "CSharp_foxitfaddonftablegenerator_TableData_outside_border_right_set___")]
        public static extern void TableData_outside_border_right_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
        [global::System.Runtime.InteropServices.DllImport("fsdk", EntryPoint = "CSharp_foxitfaddonftablegenerator_TableData_outside_border_right_get___")]
        public static extern global::System.IntPtr TableData_outside_border_right_get(global::System.Runtime.InteropServices.HandleRef jarg1);
        [global::System.Runtime.InteropServices.DllImport("fsdk", EntryPoint = "CSharp_foxitfaddonftablegenerator_TableData_outside_border_top_set___")]
        public static extern void TableData_outside_border_top_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
        [global::System.Runtime.InteropServices.DllImport("fsdk", EntryPoint = "CSharp_foxitfaddonftablegenerator_TableData_outside_border_top_get___")]
        public static extern global::System.IntPtr TableData_outside_border_top_get(global::System.Runtime.InteropServices.HandleRef jarg1);
        [global::System.Runtime.InteropServices.DllImport("fsdk", EntryPoint = "CSharp_foxitfaddonftablegenerator_TableData_outside_border_bottom_set___")]
        public static extern void TableData_outside_border_bottom_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
        [global::System.Runtime.InteropServices.DllImport("fsdk", EntryPoint = "CSharp_foxitfaddonftablegenerator_TableData_outside_border_bottom_get___")]
        public static extern global::System.IntPtr TableData_outside_border_bottom_get(global::System.Runtime.InteropServices.HandleRef jarg1);
        /// <summary>
        /// The inside borders are two separate members, one named for rows and one for columns,
        /// each set by handle.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("fsdk", EntryPoint = "CSharp_foxitfaddonftablegenerator_TableData_inside_border_row_set___")]
        public static extern void TableData_inside_border_row_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
        [global::System.Runtime.InteropServices.DllImport("fsdk", EntryPoint = "CSharp_foxitfaddonftablegenerator_TableData_inside_border_row_get___")]
        public static extern global::System.IntPtr TableData_inside_border_row_get(global::System.Runtime.InteropServices.HandleRef jarg1);
        [global::System.Runtime.InteropServices.DllImport("fsdk", EntryPoint = "CSharp_foxitfaddonftablegenerator_TableData_inside_border_col_set___")]
        public static extern void TableData_inside_border_col_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
        [global::System.Runtime.InteropServices.DllImport("fsdk", EntryPoint = "CSharp_foxitfaddonftablegenerator_TableData_inside_border_col_get___")]
        public static extern global::System.IntPtr TableData_inside_border_col_get(global::System.Runtime.InteropServices.HandleRef jarg1);
        /// <summary>
        /// Merge information is carried by a separate native object passed by handle and read back
        /// as a bare pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("fsdk", EntryPoint = "CSharp_foxitfaddonftablegenerator_TableData_merge_cells_set___")]
        public static extern void TableData_merge_cells_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
        [global::System.Runtime.InteropServices.DllImport("fsdk", EntryPoint = "CSharp_foxitfaddonftablegenerator_TableData_merge_cells_get___")]
        public static extern global::System.IntPtr TableData_merge_cells_get(global::System.Runtime.InteropServices.HandleRef jarg1);
        /// <summary>
        /// Row heights are held by a separate native array object passed by handle.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("fsdk", EntryPoint = "CSharp_foxitfaddonftablegenerator_TableData_row_height_array_set___")]
        public static extern void TableData_row_height_array_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
        [global::System.Runtime.InteropServices.DllImport("fsdk", EntryPoint = "CSharp_foxitfaddonftablegenerator_TableData_row_height_array_get___")]
        public static extern global::System.IntPtr TableData_row_height_array_get(global::System.Runtime.InteropServices.HandleRef jarg1);
        /// <summary>
        /// Column widths are held by a separate native array object passed by handle.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("fsdk", EntryPoint = "CSharp_foxitfaddonftablegenerator_TableData_col_width_array_set___")]
        public static extern void TableData_col_width_array_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
        [global::System.Runtime.InteropServices.DllImport("fsdk", EntryPoint = "CSharp_foxitfaddonftablegenerator_TableData_col_width_array_get___")]
        public static extern global::System.IntPtr TableData_col_width_array_get(global::System.Runtime.InteropServices.HandleRef jarg1);
        /// <summary>
        /// Releases the native table object; its pointer must not be used afterwards.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("fsdk", EntryPoint = "CSharp_foxitfaddonftablegenerator_delete_TableData___")]
        public static extern void delete_TableData(global::System.Runtime.InteropServices.HandleRef jarg1);
        /// <summary>
        /// Calls Release on the native callback object behind the handle.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("fsdk", EntryPoint = "CSharp_foxitfaddonftablegenerator_TableGeneratorCallback_Release___")]
        public static extern void TableGeneratorCallback_Release(global::System.Runtime.InteropServices.HandleRef jarg1);
        /// <summary>
        /// Takes an int and returns a float from the native callback object.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("fsdk", EntryPoint = "CSharp_foxitfaddonftablegenerator_TableGeneratorCallback_GetTableTopMarginToPage___")]
        public static extern float TableGeneratorCallback_GetTableTopMarginToPage(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
        /// <summary>
        /// Takes an int and two floats and returns a bare pointer to the object built by the
        /// callback.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("fsdk", EntryPoint = "CSharp_foxitfaddonftablegenerator_TableGeneratorCallback_GetNewPageBasicInfo___")]
        public static extern global::System.IntPtr TableGeneratorCallback_GetNewPageBasicInfo(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, float jarg3, float jarg4);
        /// <summary>
        /// Destroys the native callback object behind the handle.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("fsdk", EntryPoint = "CSharp_foxitfaddonftablegenerator_delete_TableGeneratorCallback___")]
        public static extern void delete_TableGeneratorCallback(global::System.Runtime.InteropServices.HandleRef jarg1);
        /// <summary>
        /// Takes three object handles; the result uses the default bool marshalling rule, a 4-byte
        /// value in which any nonzero value means true.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("fsdk", EntryPoint = "CSharp_foxitfaddonftablegenerator_TableGenerator_AddTableToPage___")]
        public static extern bool TableGenerator_AddTableToPage(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);
        /// <summary>
        /// Takes a handle, an int, two floats, two handles, a bool and a final handle; the bool
        /// argument is passed as a 4-byte value under the default marshalling rule.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("fsdk", EntryPoint = "CSharp_foxitfaddonftablegenerator_TableGenerator_InsertTablePagesToDocument___")]
        public static extern bool TableGenerator_InsertTablePagesToDocument(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, float jarg3, float jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, global::System.Runtime.InteropServices.HandleRef jarg6, bool jarg7, global::System.Runtime.InteropServices.HandleRef jarg8);
        /// <summary>
        /// The generator has a single constructor entry point, which takes no arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("fsdk", EntryPoint = "CSharp_foxitfaddonftablegenerator_new_TableGenerator___")]
        public static extern global::System.IntPtr new_TableGenerator();
        [global::System.Runtime.InteropServices.DllImport("fsdk", EntryPoint = "CSharp_foxitfaddonftablegenerator_delete_TableGenerator___")]
        public static extern void delete_TableGenerator(global::System.Runtime.InteropServices.HandleRef jarg1);
        /// <summary>
        /// Converts a generator pointer into the base-type pointer that its base wrapper holds; the
        /// result is a separate value and may differ from the input address.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("fsdk", EntryPoint = "CSharp_foxitfaddonftablegenerator_TableGenerator_SWIGUpcast___")]
        public static extern global::System.IntPtr TableGenerator_SWIGUpcast(global::System.IntPtr jarg1);
        /// <summary>
        /// Creates a native callback object with no arguments; the next entry point attaches
        /// managed delegates to it.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("fsdk", EntryPoint = "CSharp_new_TableGeneratorCallback")]
        public static extern global::System.IntPtr new_TableGeneratorCallback();
        /// <summary>
        /// Gives the native callback object three managed delegates whose types are declared on
        /// TableGeneratorCallback, so native code can call into managed code through them; those
        /// delegate instances must stay reachable for as long as the native object may call them,
        /// or the runtime can collect them while native code still holds their function pointers.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("fsdk", EntryPoint = "CSharp_TableGeneratorCallback_director_connect")]
        public static extern void TableGeneratorCallback_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, evviria.addon.tablegenerator.TableGeneratorCallback.SwigDelegateTableGeneratorCallback_0 jarg2, evviria.addon.tablegenerator.TableGeneratorCallback.SwigDelegateTableGeneratorCallback_1 jarg3, evviria.addon.tablegenerator.TableGeneratorCallback.SwigDelegateTableGeneratorCallback_2 jarg4);
        /// <summary>
        /// Runs once, before the first use of any static member of this class, including every
        /// extern above, so the callbacks are registered before any native call can report an
        /// error. Creating each helper forces that helper's own static constructor, which does the
        /// registration, so the order of these lines sets the order of registration.
        /// </summary>
        static TableGeneratorModulePINVOKE() {
            swigExceptionHelper = new TableGeneratorModulePINVOKE.SWIGExceptionHelper();
            swigStringHelper = new TableGeneratorModulePINVOKE.SWIGStringHelper();
            exceptionHelper = new TableGeneratorModulePINVOKE.PDFExceptionHelper();
            swigUniStringHelper = new TableGeneratorModulePINVOKE.SWIGUniStringHelper();
        }
        /// <summary>
        /// Instances hold nothing, because every member does its work statically.
        /// </summary>
        public TableGeneratorModulePINVOKE() {
        }
        /// <summary>
        /// Converts native exception reports into standard .NET exception types and parks them as
        /// pending; most handlers also take whatever was already pending on the thread and carry it
        /// along with the new exception.
        /// </summary>
        protected class SWIGExceptionHelper {
            /// <summary>
            /// The delegates are stored in static fields so the garbage collector keeps them while
            /// native code holds function pointers to them; a collected delegate would leave native
            /// code calling into freed memory.
            /// </summary>
            private static TableGeneratorModulePINVOKE.SWIGExceptionHelper.ExceptionDelegate applicationDelegate;
            private static TableGeneratorModulePINVOKE.SWIGExceptionHelper.ExceptionDelegate arithmeticDelegate;
            private static TableGeneratorModulePINVOKE.SWIGExceptionHelper.ExceptionDelegate divideByZeroDelegate;
            private static TableGeneratorModulePINVOKE.SWIGExceptionHelper.ExceptionDelegate indexOutOfRangeDelegate;
            private static TableGeneratorModulePINVOKE.SWIGExceptionHelper.ExceptionDelegate invalidCastDelegate;
            private static TableGeneratorModulePINVOKE.SWIGExceptionHelper.ExceptionDelegate invalidOperationDelegate;
            private static TableGeneratorModulePINVOKE.SWIGExceptionHelper.ExceptionDelegate ioDelegate;
            private static TableGeneratorModulePINVOKE.SWIGExceptionHelper.ExceptionDelegate nullReferenceDelegate;
            private static TableGeneratorModulePINVOKE.SWIGExceptionHelper.ExceptionDelegate outOfMemoryDelegate;
            private static TableGeneratorModulePINVOKE.SWIGExceptionHelper.ExceptionDelegate overflowDelegate;
            private static TableGeneratorModulePINVOKE.SWIGExceptionHelper.ExceptionDelegate systemDelegate;
            private static TableGeneratorModulePINVOKE.SWIGExceptionHelper.ExceptionArgumentDelegate argumentDelegate;
            private static TableGeneratorModulePINVOKE.SWIGExceptionHelper.ExceptionArgumentDelegate argumentNullDelegate;
            private static TableGeneratorModulePINVOKE.SWIGExceptionHelper.ExceptionArgumentDelegate argumentOutOfRangeDelegate;
            /// <summary>
            /// Registers the eleven handlers that take only a message; the arguments are matched by
            /// position, so their order must match the native signature exactly.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("fsdk", EntryPoint = "SWIGRegisterExceptionCallbacks_TableGeneratorModule")]
            public static extern void SWIGRegisterExceptionCallbacks_TableGeneratorModule(TableGeneratorModulePINVOKE.SWIGExceptionHelper.ExceptionDelegate applicationDelegate, TableGeneratorModulePINVOKE.SWIGExceptionHelper.ExceptionDelegate arithmeticDelegate, TableGeneratorModulePINVOKE.SWIGExceptionHelper.ExceptionDelegate divideByZeroDelegate, TableGeneratorModulePINVOKE.SWIGExceptionHelper.ExceptionDelegate indexOutOfRangeDelegate, TableGeneratorModulePINVOKE.SWIGExceptionHelper.ExceptionDelegate invalidCastDelegate, TableGeneratorModulePINVOKE.SWIGExceptionHelper.ExceptionDelegate invalidOperationDelegate, TableGeneratorModulePINVOKE.SWIGExceptionHelper.ExceptionDelegate ioDelegate, TableGeneratorModulePINVOKE.SWIGExceptionHelper.ExceptionDelegate nullReferenceDelegate, TableGeneratorModulePINVOKE.SWIGExceptionHelper.ExceptionDelegate outOfMemoryDelegate, TableGeneratorModulePINVOKE.SWIGExceptionHelper.ExceptionDelegate overflowDelegate, TableGeneratorModulePINVOKE.SWIGExceptionHelper.ExceptionDelegate systemExceptionDelegate);
            /// <summary>
            /// Registers the three handlers that receive a parameter name as well as a message.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("fsdk", EntryPoint = "SWIGRegisterExceptionArgumentCallbacks_TableGeneratorModule")]
            public static extern void SWIGRegisterExceptionCallbacksArgument_TableGeneratorModule(TableGeneratorModulePINVOKE.SWIGExceptionHelper.ExceptionArgumentDelegate argumentDelegate, TableGeneratorModulePINVOKE.SWIGExceptionHelper.ExceptionArgumentDelegate argumentNullDelegate, TableGeneratorModulePINVOKE.SWIGExceptionHelper.ExceptionArgumentDelegate argumentOutOfRangeDelegate);
            /// <summary>
            /// Wraps each SetPending method in a delegate, stores it, then registers the eleven
            /// message-only handlers followed by the three argument handlers.
            /// </summary>
            static SWIGExceptionHelper() {
                applicationDelegate = new TableGeneratorModulePINVOKE.SWIGExceptionHelper.ExceptionDelegate(SetPendingApplicationException);
                arithmeticDelegate = new TableGeneratorModulePINVOKE.SWIGExceptionHelper.ExceptionDelegate(SetPendingArithmeticException);
                divideByZeroDelegate = new TableGeneratorModulePINVOKE.SWIGExceptionHelper.ExceptionDelegate(SetPendingDivideByZeroException);
                indexOutOfRangeDelegate = new TableGeneratorModulePINVOKE.SWIGExceptionHelper.ExceptionDelegate(SetPendingIndexOutOfRangeException);
                invalidCastDelegate = new TableGeneratorModulePINVOKE.SWIGExceptionHelper.ExceptionDelegate(SetPendingInvalidCastException);
                invalidOperationDelegate = new TableGeneratorModulePINVOKE.SWIGExceptionHelper.ExceptionDelegate(SetPendingInvalidOperationException);
                ioDelegate = new TableGeneratorModulePINVOKE.SWIGExceptionHelper.ExceptionDelegate(SetPendingIOException);
                nullReferenceDelegate = new TableGeneratorModulePINVOKE.SWIGExceptionHelper.ExceptionDelegate(SetPendingNullReferenceException);
                outOfMemoryDelegate = new TableGeneratorModulePINVOKE.SWIGExceptionHelper.ExceptionDelegate(SetPendingOutOfMemoryException);
                overflowDelegate = new TableGeneratorModulePINVOKE.SWIGExceptionHelper.ExceptionDelegate(SetPendingOverflowException);
                systemDelegate = new TableGeneratorModulePINVOKE.SWIGExceptionHelper.ExceptionDelegate(SetPendingSystemException);
                argumentDelegate = new TableGeneratorModulePINVOKE.SWIGExceptionHelper.ExceptionArgumentDelegate(SetPendingArgumentException);
                argumentNullDelegate = new TableGeneratorModulePINVOKE.SWIGExceptionHelper.ExceptionArgumentDelegate(SetPendingArgumentNullException);
                argumentOutOfRangeDelegate = new TableGeneratorModulePINVOKE.SWIGExceptionHelper.ExceptionArgumentDelegate(SetPendingArgumentOutOfRangeException);
                SWIGRegisterExceptionCallbacks_TableGeneratorModule(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemDelegate);
                SWIGRegisterExceptionCallbacksArgument_TableGeneratorModule(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
            }
            /// <summary>
            /// Signature of a handler that receives only the message text from native code.
            /// </summary>
            [global::System.Serializable]
            public delegate void ExceptionDelegate(string message);
            /// <summary>
            /// Signature of a handler that also receives the name of the offending parameter.
            /// </summary>
            [global::System.Serializable]
            public delegate void ExceptionArgumentDelegate(string message, string paramName);
            /// <summary>
            /// Retrieve runs first so that any exception already pending on this thread is cleared
            /// from the slot and chained as the inner exception; without that step Set would find
            /// the slot full and throw. For example, with an IOException pending, an application
            /// error leaves an ApplicationException whose InnerException is that IOException.
            /// </summary>
            private static void SetPendingApplicationException(string message) {
                TableGeneratorModulePINVOKE.SWIGPendingException.Set(new global::System.ApplicationException(message, TableGeneratorModulePINVOKE.SWIGPendingException.Retrieve()));
            }
            /// <summary>
            /// Same chaining as the application handler, producing an ArithmeticException.
            /// </summary>
            private static void SetPendingArithmeticException(string message) {
                TableGeneratorModulePINVOKE.SWIGPendingException.Set(new global::System.ArithmeticException(message, TableGeneratorModulePINVOKE.SWIGPendingException.Retrieve()));
            }
            /// <summary>
            /// Same chaining, producing a DivideByZeroException with any earlier pending exception
            /// as its inner exception.
            /// </summary>
            private static void SetPendingDivideByZeroException(string message) {
                TableGeneratorModulePINVOKE.SWIGPendingException.Set(new global::System.DivideByZeroException(message, TableGeneratorModulePINVOKE.SWIGPendingException.Retrieve()));
            }
            /// <summary>
            /// Same chaining, producing an IndexOutOfRangeException.
            /// </summary>
            private static void SetPendingIndexOutOfRangeException(string message) {
                TableGeneratorModulePINVOKE.SWIGPendingException.Set(new global::System.IndexOutOfRangeException(message, TableGeneratorModulePINVOKE.SWIGPendingException.Retrieve()));
            }
            /// <summary>
            /// Same chaining, producing an InvalidCastException.
            /// </summary>
            private static void SetPendingInvalidCastException(string message) {
                TableGeneratorModulePINVOKE.SWIGPendingException.Set(new global::System.InvalidCastException(message, TableGeneratorModulePINVOKE.SWIGPendingException.Retrieve()));
            }
            /// <summary>
            /// Same chaining, producing an InvalidOperationException.
            /// </summary>
            private static void SetPendingInvalidOperationException(string message) {
                TableGeneratorModulePINVOKE.SWIGPendingException.Set(new global::System.InvalidOperationException(message, TableGeneratorModulePINVOKE.SWIGPendingException.Retrieve()));
            }
            /// <summary>
            /// Uses System.IO.IOException, the only type raised by this helper that lies outside
            /// the System namespace itself.
            /// </summary>
            private static void SetPendingIOException(string message) {
                TableGeneratorModulePINVOKE.SWIGPendingException.Set(new global::System.IO.IOException(message, TableGeneratorModulePINVOKE.SWIGPendingException.Retrieve()));
            }
            /// <summary>
            /// Same chaining, producing a NullReferenceException.
            /// </summary>
            private static void SetPendingNullReferenceException(string message) {
                TableGeneratorModulePINVOKE.SWIGPendingException.Set(new global::System.NullReferenceException(message, TableGeneratorModulePINVOKE.SWIGPendingException.Retrieve()));
            }
            /// <summary>
            /// Same chaining, producing an OutOfMemoryException.
            /// </summary>
            private static void SetPendingOutOfMemoryException(string message) {
                TableGeneratorModulePINVOKE.SWIGPendingException.Set(new global::System.OutOfMemoryException(message, TableGeneratorModulePINVOKE.SWIGPendingException.Retrieve()));
            }
            /// <summary>
            /// Same chaining, producing an OverflowException.
            /// </summary>
            private static void SetPendingOverflowException(string message) {
                TableGeneratorModulePINVOKE.SWIGPendingException.Set(new global::System.OverflowException(message, TableGeneratorModulePINVOKE.SWIGPendingException.Retrieve()));
            }
            /// <summary>
            /// Catch-all handler: same chaining, producing a plain SystemException.
            /// </summary>
            private static void SetPendingSystemException(string message) {
                TableGeneratorModulePINVOKE.SWIGPendingException.Set(new global::System.SystemException(message, TableGeneratorModulePINVOKE.SWIGPendingException.Retrieve()));
            }
            /// <summary>
            /// The ArgumentException constructor used here takes message, parameter name and inner
            /// exception together, so the earlier pending exception is chained directly.
            /// </summary>
            private static void SetPendingArgumentException(string message, string paramName) {
                TableGeneratorModulePINVOKE.SWIGPendingException.Set(new global::System.ArgumentException(message, paramName, TableGeneratorModulePINVOKE.SWIGPendingException.Retrieve()));
            }
            /// <summary>
            /// The constructor used below takes a parameter name and a message but has no
            /// inner-exception slot, so the earlier exception's message is appended to the text
            /// instead. With message "value missing" and an earlier pending message "read failed",
            /// the result reads "value missing Inner Exception: read failed".
            /// </summary>
            private static void SetPendingArgumentNullException(string message, string paramName) {
                global::System.Exception e = TableGeneratorModulePINVOKE.SWIGPendingException.Retrieve();
                if (e != null)
                    message = message + " Inner Exception: " + e.Message;
                // The parameter name comes first and the message second, which is the order this
                // constructor expects.
                TableGeneratorModulePINVOKE.SWIGPendingException.Set(new global::System.ArgumentNullException(paramName, message));
            }
            /// <summary>
            /// Appends the earlier message in the same way as the null-argument handler; when
            /// nothing was pending, the message is used unchanged.
            /// </summary>
            private static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
                global::System.Exception e = TableGeneratorModulePINVOKE.SWIGPendingException.Retrieve();
                if (e != null)
                    message = message + " Inner Exception: " + e.Message;
                TableGeneratorModulePINVOKE.SWIGPendingException.Set(new global::System.ArgumentOutOfRangeException(paramName, message));
            }
            /// <summary>
            /// Instances carry no state; the static constructor does all the setup.
            /// </summary>
            public SWIGExceptionHelper() {
            }
        }
        /// <summary>
        /// Holds at most one exception per thread, raised by native code during a call, until
        /// managed code retrieves it.
        /// </summary>
        public class SWIGPendingException {
            /// <summary>
            /// ThreadStatic gives every thread its own slot, so an exception raised during one
            /// thread's native call is never seen by another thread; each thread's slot starts out
            /// null.
            /// </summary>
            [global::System.ThreadStatic]
            private static global::System.Exception pendingException = null;
            /// <summary>
            /// Process-wide count of filled slots across all threads; while it is zero, Pending and
            /// Retrieve do not read the thread-local slot.
            /// </summary>
            private static int numExceptionsPending = 0;
            /// <summary>
            /// True only when the global count is positive and this thread's own slot is filled, so
            /// an exception pending on another thread leaves it false here.
            /// </summary>
            public static bool Pending {
                get {
                    bool pending = false;
                    if (numExceptionsPending > 0)
                        if (pendingException != null)
                            pending = true;
                    return pending;
                }
            }
            /// <summary>
            /// Will not overwrite: if this thread already has an exception waiting, it throws an
            /// ApplicationException that names the old one and carries the new one as inner, and
            /// the old one stays in the slot.
            /// </summary>
            public static void Set(global::System.Exception e) {
                if (pendingException != null)
                    throw new global::System.ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed " + "and thus not thrown (" + pendingException.ToString() + ")", e);
                pendingException = e;
                // The count is shared by all threads, so it is incremented and decremented under a
                // lock on this class's Type object.
                lock(typeof(TableGeneratorModulePINVOKE)) {
                    numExceptionsPending++;
                }
            }
            /// <summary>
            /// Hands back this thread's pending exception and clears the slot, returning null when
            /// nothing is waiting, so a second call straight after returns null.
            /// </summary>
            public static global::System.Exception Retrieve() {
                global::System.Exception e = null;
                if (numExceptionsPending > 0) {
                    if (pendingException != null) {
                        e = pendingException;
                        pendingException = null;
                        lock(typeof(TableGeneratorModulePINVOKE)) {
                            numExceptionsPending--;
                        }
                    }
                }
                return e;
            }
            public SWIGPendingException() {
            }
        }
        /// <summary>
        /// Lets native code turn a narrow C string into a managed string through a registered
        /// callback.
        /// </summary>
        protected class SWIGStringHelper {
            /// <summary>
            /// Kept in a static field so the delegate stays reachable while native code holds its
            /// function pointer.
            /// </summary>
            private static TableGeneratorModulePINVOKE.SWIGStringHelper.SWIGStringDelegate stringDelegate;
            [global::System.Runtime.InteropServices.DllImport("fsdk", EntryPoint = "SWIGRegisterStringCallback_TableGeneratorModule")]
            public static extern void SWIGRegisterStringCallback_TableGeneratorModule(TableGeneratorModulePINVOKE.SWIGStringHelper.SWIGStringDelegate stringDelegate);
            /// <summary>
            /// Stores the delegate before registering it, so the registered instance is already
            /// rooted when native code receives it.
            /// </summary>
            static SWIGStringHelper() {
                stringDelegate = new TableGeneratorModulePINVOKE.SWIGStringHelper.SWIGStringDelegate(CreateString);
                SWIGRegisterStringCallback_TableGeneratorModule(stringDelegate);
            }
            [global::System.Serializable]
            public delegate string SWIGStringDelegate(string message);
            /// <summary>
            /// The marshaller has already converted the native string argument into a managed
            /// string by the time this runs, so the value is returned unchanged.
            /// </summary>
            private static string CreateString(string cString) {
                return cString;
            }
            public SWIGStringHelper() {
            }
        }
        /// <summary>
        /// Turns native library errors, given as an error code plus a message, into PDFException
        /// instances parked as pending.
        /// </summary>
        private class PDFExceptionHelper {
            [global::System.Serializable]
            public delegate void PDFExceptionDelegate(evviria.common.ErrorCode errcode, string message);
            /// <summary>
            /// Kept in a static field so the delegate stays reachable while native code holds its
            /// function pointer.
            /// </summary>
            private static TableGeneratorModulePINVOKE.PDFExceptionHelper.PDFExceptionDelegate pdfDelegate;
            [global::System.Runtime.InteropServices.DllImport("fsdk", EntryPoint = "PDFExceptionRegisterCallback_TableGeneratorModule")]
            public static extern void PDFExceptionRegisterCallback_TableGeneratorModule(TableGeneratorModulePINVOKE.PDFExceptionHelper.PDFExceptionDelegate pdfCallback);
            /// <summary>
            /// No earlier pending exception is retrieved before Set here, so if this thread still
            /// holds one, Set throws an ApplicationException and this error ends up only as that
            /// exception's inner exception.
            /// </summary>
            private static void SetPendingPDFException(evviria.common.ErrorCode errcode, string message) {
                TableGeneratorModulePINVOKE.SWIGPendingException.Set(new evviria.PDFException(errcode, message));
            }
            /// <summary>
            /// Stores the delegate, then registers it with the native library.
            /// </summary>
            static PDFExceptionHelper() {
                pdfDelegate = new TableGeneratorModulePINVOKE.PDFExceptionHelper.PDFExceptionDelegate(SetPendingPDFException);
                PDFExceptionRegisterCallback_TableGeneratorModule(pdfDelegate);
            }
            public PDFExceptionHelper() {
            }
        }
        /// <summary>
        /// Lets native code hand back UTF-16 text as a pointer plus a byte length.
        /// </summary>
        protected class SWIGUniStringHelper {
            /// <summary>
            /// Kept in a static field so the delegate stays reachable while native code holds its
            /// function pointer.
            /// </summary>
            private static TableGeneratorModulePINVOKE.SWIGUniStringHelper.SWIGUniStringDelegate uniStringDelegate;
            [global::System.Runtime.InteropServices.DllImport("fsdk", EntryPoint = "SWIGRegisterUniStringCallback_TableGeneratorModule")]
            public static extern void SWIGRegisterUniStringCallback_TableGeneratorModule(TableGeneratorModulePINVOKE.SWIGUniStringHelper.SWIGUniStringDelegate stringDelegate);
            /// <summary>
            /// Stores the delegate, then registers it with the native library.
            /// </summary>
            static SWIGUniStringHelper() {
                uniStringDelegate = new TableGeneratorModulePINVOKE.SWIGUniStringHelper.SWIGUniStringDelegate(CreateUniString);
                SWIGRegisterUniStringCallback_TableGeneratorModule(uniStringDelegate);
            }
            [global::System.Serializable]
            public delegate string SWIGUniStringDelegate(global::System.IntPtr message, int buffer_length);
            /// <summary>
            /// buffer_length counts bytes, not characters: the bytes are copied into a managed
            /// array and decoded as little-endian UTF-16, so a length of 10 gives a five-character
            /// string for text without surrogate pairs, and a length of 0 gives an empty string.
            /// </summary>
            private static string CreateUniString(global::System.IntPtr message, int buffer_length) {
                byte[] messages = new byte[buffer_length];
                // Copies exactly buffer_length bytes starting at the pointer, so the pointer must
                // reference at least that many readable bytes.
                global::System.Runtime.InteropServices.Marshal.Copy(message, messages, 0, buffer_length);
                return global::System.Text.Encoding.Unicode.GetString(messages);
            }
            public SWIGUniStringHelper() {
            }
        }
    }
}
