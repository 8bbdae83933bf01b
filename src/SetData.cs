#pragma warning disable 1591

namespace SolmeVo.DataSource {
    
    
    public partial class SetData : global::System.Data.DataSet {
        /// <summary>
        /// Runs InitClass between BeginInit and EndInit, the ISupportInitialize pair that DataSet
        /// implements, so the tables are set up as one initialization step. Afterwards the set
        /// holds ICC_GLLG at Tables[0] and ICC_LOG at Tables[1], and both are empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public SetData() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// Each table builds its own columns in its own constructor, so adding a new table instance
        /// is all the set needs to get that table's full schema.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            // DataSetName becomes the root element name when the set is written as XML, and it is
            // also the name of the data set element in the schema that GetSchemaSerializable
            // produces.
            this.DataSetName = "SetData";
            // The order of the Add calls fixes the table indexes, so swapping these two lines
            // would change what Tables[0] and Tables[1] return to code that reads tables by
            // position.
            base.Tables.Add(new ICC_GLLGDataTable());
            base.Tables.Add(new ICC_LOGDataTable());
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            // The schema of the whole data set, as WriteXmlSchema writes it, read back as an XmlSchema.
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            // With a null encoding, XmlTextWriter writes UTF-8 and leaves out the encoding
            // declaration, and XmlTextReader reads that back without further hints.
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // Writing leaves the stream at its end. Rewinding to 0 lets XmlSchema.Read parse from
            // the first byte; without it the reader would find no content.
            stream.Position = 0;
            // Because the validation handler is null, any schema error comes out as an exception
            // from Read and not as a callback. Each call returns a new XmlSchema object built from
            // the bytes.
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        /// <summary>
        /// Handler signature for the four ICC_GLLG row events. The sender is the table that raises
        /// the event, and e carries the typed row with the DataRowAction that the base event
        /// reported.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void ICC_GLLGRowChangeEventHandler(object sender, ICC_GLLGRowChangeEvent e);
        
        /// <summary>
        /// Handler signature for the single ICC_LOG row event. It has the same shape as the
        /// ICC_GLLG one but uses ICC_LOGRowChangeEvent.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void ICC_LOGRowChangeEventHandler(object sender, ICC_LOGRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ICC_GLLGDataTable : global::System.Data.TypedTableBase<ICC_GLLGRow> {
            
            /// <summary>
            /// InitClass sets each column field right after creating its column. The fields keep
            /// direct references so that InitClass can set AllowDBNull and MaxLength on the columns
            /// once they are already in base.Columns.
            /// </summary>
            private global::System.Data.DataColumn columnICCGLDAT;
            
            private global::System.Data.DataColumn columnICCGLMANDANT;
            
            private global::System.Data.DataColumn columnICCGLPARTIE;
            
            private global::System.Data.DataColumn columnICCGLPARTIEKZ;
            
            private global::System.Data.DataColumn columnICCGLLO;
            
            private global::System.Data.DataColumn columnICCGLLB;
            
            private global::System.Data.DataColumn columnICCGLLP;
            
            private global::System.Data.DataColumn columnICCGLLBEH;
            
            private global::System.Data.DataColumn columnICCGLLBEHI;
            
            private global::System.Data.DataColumn columnICCGLBSTKG;
            
            private global::System.Data.DataColumn columnICCGLBSTKA;
            
            private global::System.Data.DataColumn columnICCGLBSTSP;
            
            private global::System.Data.DataColumn columnICCGLBSTNET;
            
            private global::System.Data.DataColumn columnICCGLTARA;
            
            private global::System.Data.DataColumn columnICCGLHUELGEW;
            
            private global::System.Data.DataColumn columnICCGLENTDAT;
            
            private global::System.Data.DataColumn columnICCGLENTZEIT;
            
            private global::System.Data.DataColumn columnICCGLBEM;
            
            private global::System.Data.DataColumn columnICCGLAENDZL;
            
            private global::System.Data.DataColumn columnICCGLAUFBKZ;
            
            private global::System.Data.DataColumn columnICCGLTEILNR;
            
            private global::System.Data.DataColumn columnICCGLABZUGKZ1;
            
            private global::System.Data.DataColumn columnICCGLABZUGKZ2;
            
            private global::System.Data.DataColumn columnICCGLABZUGKZ3;
            
            private global::System.Data.DataColumn columnICCGLABZUGKZ4;
            
            private global::System.Data.DataColumn columnICCGLINVDAT;
            
            private global::System.Data.DataColumn columnICCGLHUELTYP;
            
            private global::System.Data.DataColumn columnICCGLLAENGE;
            
            private global::System.Data.DataColumn columnICCGLAUFMSL;
            
            private global::System.Data.DataColumn columnICCGLSPSTA;
            
            private global::System.Data.DataColumn columnICCGLSPGRD;
            
            private global::System.Data.DataColumn columnICCGLSPDAT;
            
            private global::System.Data.DataColumn columnICCGLPSTART;
            
            private global::System.Data.DataColumn columnICCGLPACKNR;
            
            private global::System.Data.DataColumn columnICCGLURLB;
            
            private global::System.Data.DataColumn columnICCGLURLP;
            
            private global::System.Data.DataColumn columnICCGLURAKZ;
            
            private global::System.Data.DataColumn columnICCGLZUSTAND;
            
            private global::System.Data.DataColumn columnICCGLUBDAT;
            
            private global::System.Data.DataColumn columnICCGLUBZEIT;
            
            private global::System.Data.DataColumn columnICCGLOWNER;
            
            private global::System.Data.DataColumn columnICCGLINVOICE;
            
            private global::System.Data.DataColumn columnICCGLINVOICEPOS;
            
            private global::System.Data.DataColumn columnICCGLPRODLO;
            
            private global::System.Data.DataColumn columnICCGLPRODDAT;
            
            private global::System.Data.DataColumn columnICCGLKOND;
            
            private global::System.Data.DataColumn columnICCGLTEXTSL;
            
            private global::System.Data.DataColumn columnICCGLCARRIER;
            
            private global::System.Data.DataColumn columnICCGLCARRPOS;
            
            private global::System.Data.DataColumn columnICCGLCARRNOPA;
            
            private global::System.Data.DataColumn columnICCGLURLAND;
            
            private global::System.Data.DataColumn columnICCGLVERZKZ;
            
            private global::System.Data.DataColumn columnICCGLMNRKRS;
            
            private global::System.Data.DataColumn columnICCGLMLFDNR;
            
            private global::System.Data.DataColumn columnICCGLMPOS;
            
            private global::System.Data.DataColumn columnICCGLSCHICHT;
            
            private global::System.Data.DataColumn columnICCGLKONDKZ;
            
            private global::System.Data.DataColumn columnICCGLIKOND;
            
            private global::System.Data.DataColumn columnICCGLFILLER1;
            
            /// <summary>
            /// TableName is set before InitClass runs, so the columns are added to a table already
            /// named ICC_GLLG. BeginInit and EndInit bracket the column setup the same way they do
            /// in SetData's constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ICC_GLLGDataTable() {
                this.TableName = "ICC_GLLG";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Raised from OnRowChanging before a change is committed. As with the base RowChanging
            /// event, a handler that throws aborts the change, and the row keeps its earlier
            /// values.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event ICC_GLLGRowChangeEventHandler ICC_GLLGRowChanging;
            
            /// <summary>
            /// Raised from OnRowChanged after the base RowChanged handlers have run. By then the
            /// row already holds its new values.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event ICC_GLLGRowChangeEventHandler ICC_GLLGRowChanged;
            
            /// <summary>
            /// Raised from OnRowDeleting while the row can still be read in its state before the
            /// delete. The Action it carries is DataRowAction.Delete.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event ICC_GLLGRowChangeEventHandler ICC_GLLGRowDeleting;
            
            /// <summary>
            /// Raised from OnRowDeleted after the delete. Reading the current values of a deleted
            /// row throws DeletedRowInaccessibleException, so handlers that need the old data
            /// should read DataRowVersion.Original.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event ICC_GLLGRowChangeEventHandler ICC_GLLGRowDeleted;
            
            /// <summary>
            /// Creates the 59 columns in a fixed order, and that order sets their ordinals:
            /// ICCGLDAT is column 0, ICCGLMANDANT column 1 and ICCGLFILLER1 column 58. Any code
            /// that reads row values by index depends on this order. The null expression makes each
            /// one a stored column and not a computed one, and MappingType.Element writes each
            /// value as a child element of the row in XML.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Values assigned to a decimal column are converted to decimal. A value such as
                // the string "12.5" can be converted, but one that cannot be converted, such as
                // "abc", throws an ArgumentException when it is assigned to the row.
                this.columnICCGLDAT = new global::System.Data.DataColumn("ICCGLDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICCGLDAT);
                this.columnICCGLMANDANT = new global::System.Data.DataColumn("ICCGLMANDANT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICCGLMANDANT);
                this.columnICCGLPARTIE = new global::System.Data.DataColumn("ICCGLPARTIE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICCGLPARTIE);
                this.columnICCGLPARTIEKZ = new global::System.Data.DataColumn("ICCGLPARTIEKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICCGLPARTIEKZ);
                this.columnICCGLLO = new global::System.Data.DataColumn("ICCGLLO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICCGLLO);
                this.columnICCGLLB = new global::System.Data.DataColumn("ICCGLLB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICCGLLB);
                this.columnICCGLLP = new global::System.Data.DataColumn("ICCGLLP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICCGLLP);
                this.columnICCGLLBEH = new global::System.Data.DataColumn("ICCGLLBEH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICCGLLBEH);
                this.columnICCGLLBEHI = new global::System.Data.DataColumn("ICCGLLBEHI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICCGLLBEHI);
                this.columnICCGLBSTKG = new global::System.Data.DataColumn("ICCGLBSTKG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICCGLBSTKG);
                this.columnICCGLBSTKA = new global::System.Data.DataColumn("ICCGLBSTKA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICCGLBSTKA);
                this.columnICCGLBSTSP = new global::System.Data.DataColumn("ICCGLBSTSP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICCGLBSTSP);
                this.columnICCGLBSTNET = new global::System.Data.DataColumn("ICCGLBSTNET", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICCGLBSTNET);
                this.columnICCGLTARA = new global::System.Data.DataColumn("ICCGLTARA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICCGLTARA);
                this.columnICCGLHUELGEW = new global::System.Data.DataColumn("ICCGLHUELGEW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICCGLHUELGEW);
                this.columnICCGLENTDAT = new global::System.Data.DataColumn("ICCGLENTDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICCGLENTDAT);
                this.columnICCGLENTZEIT = new global::System.Data.DataColumn("ICCGLENTZEIT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICCGLENTZEIT);
                this.columnICCGLBEM = new global::System.Data.DataColumn("ICCGLBEM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICCGLBEM);
                this.columnICCGLAENDZL = new global::System.Data.DataColumn("ICCGLAENDZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICCGLAENDZL);
                this.columnICCGLAUFBKZ = new global::System.Data.DataColumn("ICCGLAUFBKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICCGLAUFBKZ);
                this.columnICCGLTEILNR = new global::System.Data.DataColumn("ICCGLTEILNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICCGLTEILNR);
                this.columnICCGLABZUGKZ1 = new global::System.Data.DataColumn("ICCGLABZUGKZ1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICCGLABZUGKZ1);
                this.columnICCGLABZUGKZ2 = new global::System.Data.DataColumn("ICCGLABZUGKZ2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICCGLABZUGKZ2);
                this.columnICCGLABZUGKZ3 = new global::System.Data.DataColumn("ICCGLABZUGKZ3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICCGLABZUGKZ3);
                this.columnICCGLABZUGKZ4 = new global::System.Data.DataColumn("ICCGLABZUGKZ4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICCGLABZUGKZ4);
                this.columnICCGLINVDAT = new global::System.Data.DataColumn("ICCGLINVDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICCGLINVDAT);
                this.columnICCGLHUELTYP = new global::System.Data.DataColumn("ICCGLHUELTYP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICCGLHUELTYP);
                this.columnICCGLLAENGE = new global::System.Data.DataColumn("ICCGLLAENGE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICCGLLAENGE);
                this.columnICCGLAUFMSL = new global::System.Data.DataColumn("ICCGLAUFMSL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICCGLAUFMSL);
                this.columnICCGLSPSTA = new global::System.Data.DataColumn("ICCGLSPSTA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICCGLSPSTA);
                this.columnICCGLSPGRD = new global::System.Data.DataColumn("ICCGLSPGRD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICCGLSPGRD);
                this.columnICCGLSPDAT = new global::System.Data.DataColumn("ICCGLSPDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICCGLSPDAT);
                this.columnICCGLPSTART = new global::System.Data.DataColumn("ICCGLPSTART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICCGLPSTART);
                this.columnICCGLPACKNR = new global::System.Data.DataColumn("ICCGLPACKNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICCGLPACKNR);
                this.columnICCGLURLB = new global::System.Data.DataColumn("ICCGLURLB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICCGLURLB);
                this.columnICCGLURLP = new global::System.Data.DataColumn("ICCGLURLP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICCGLURLP);
                this.columnICCGLURAKZ = new global::System.Data.DataColumn("ICCGLURAKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICCGLURAKZ);
                this.columnICCGLZUSTAND = new global::System.Data.DataColumn("ICCGLZUSTAND", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICCGLZUSTAND);
                this.columnICCGLUBDAT = new global::System.Data.DataColumn("ICCGLUBDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICCGLUBDAT);
                this.columnICCGLUBZEIT = new global::System.Data.DataColumn("ICCGLUBZEIT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICCGLUBZEIT);
                this.columnICCGLOWNER = new global::System.Data.DataColumn("ICCGLOWNER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICCGLOWNER);
                this.columnICCGLINVOICE = new global::System.Data.DataColumn("ICCGLINVOICE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICCGLINVOICE);
                this.columnICCGLINVOICEPOS = new global::System.Data.DataColumn("ICCGLINVOICEPOS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICCGLINVOICEPOS);
                this.columnICCGLPRODLO = new global::System.Data.DataColumn("ICCGLPRODLO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICCGLPRODLO);
                this.columnICCGLPRODDAT = new global::System.Data.DataColumn("ICCGLPRODDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICCGLPRODDAT);
                this.columnICCGLKOND = new global::System.Data.DataColumn("ICCGLKOND", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICCGLKOND);
                this.columnICCGLTEXTSL = new global::System.Data.DataColumn("ICCGLTEXTSL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICCGLTEXTSL);
                this.columnICCGLCARRIER = new global::System.Data.DataColumn("ICCGLCARRIER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICCGLCARRIER);
                this.columnICCGLCARRPOS = new global::System.Data.DataColumn("ICCGLCARRPOS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICCGLCARRPOS);
                this.columnICCGLCARRNOPA = new global::System.Data.DataColumn("ICCGLCARRNOPA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICCGLCARRNOPA);
                this.columnICCGLURLAND = new global::System.Data.DataColumn("ICCGLURLAND", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICCGLURLAND);
                this.columnICCGLVERZKZ = new global::System.Data.DataColumn("ICCGLVERZKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICCGLVERZKZ);
                this.columnICCGLMNRKRS = new global::System.Data.DataColumn("ICCGLMNRKRS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICCGLMNRKRS);
                this.columnICCGLMLFDNR = new global::System.Data.DataColumn("ICCGLMLFDNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICCGLMLFDNR);
                this.columnICCGLMPOS = new global::System.Data.DataColumn("ICCGLMPOS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICCGLMPOS);
                this.columnICCGLSCHICHT = new global::System.Data.DataColumn("ICCGLSCHICHT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICCGLSCHICHT);
                this.columnICCGLKONDKZ = new global::System.Data.DataColumn("ICCGLKONDKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICCGLKONDKZ);
                this.columnICCGLIKOND = new global::System.Data.DataColumn("ICCGLIKOND", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICCGLIKOND);
                this.columnICCGLFILLER1 = new global::System.Data.DataColumn("ICCGLFILLER1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICCGLFILLER1);
                // Every column accepts DBNull. A new row therefore starts with all 59 values as
                // DBNull, and a row can be added or loaded with any column left empty.
                this.columnICCGLDAT.AllowDBNull = true;
                this.columnICCGLMANDANT.AllowDBNull = true;
                // MaxLength applies only to the string columns and rejects longer text with an
                // ArgumentException when it is assigned. For example, ICCGLMANDANT takes "AB" but
                // refuses "ABC". The decimal columns get no MaxLength.
                this.columnICCGLMANDANT.MaxLength = 2;
                this.columnICCGLPARTIE.AllowDBNull = true;
                this.columnICCGLPARTIE.MaxLength = 7;
                this.columnICCGLPARTIEKZ.AllowDBNull = true;
                // The single-character caps, like the one on ICCGLPARTIEKZ, accept at most one
                // character, so a two-character value such as "AB" is refused.
                this.columnICCGLPARTIEKZ.MaxLength = 1;
                this.columnICCGLLO.AllowDBNull = true;
                this.columnICCGLLO.MaxLength = 2;
                this.columnICCGLLB.AllowDBNull = true;
                this.columnICCGLLB.MaxLength = 2;
                this.columnICCGLLP.AllowDBNull = true;
                this.columnICCGLLP.MaxLength = 8;
                this.columnICCGLLBEH.AllowDBNull = true;
                this.columnICCGLLBEH.MaxLength = 10;
                this.columnICCGLLBEHI.AllowDBNull = true;
                this.columnICCGLLBEHI.MaxLength = 10;
                this.columnICCGLBSTKG.AllowDBNull = true;
                this.columnICCGLBSTKA.AllowDBNull = true;
                this.columnICCGLBSTSP.AllowDBNull = true;
                this.columnICCGLBSTNET.AllowDBNull = true;
                this.columnICCGLTARA.AllowDBNull = true;
                this.columnICCGLHUELGEW.AllowDBNull = true;
                this.columnICCGLENTDAT.AllowDBNull = true;
                this.columnICCGLENTZEIT.AllowDBNull = true;
                this.columnICCGLBEM.AllowDBNull = true;
                // ICCGLBEM allows up to 40 characters, which is the second widest cap in this
                // table.
                this.columnICCGLBEM.MaxLength = 40;
                this.columnICCGLAENDZL.AllowDBNull = true;
                this.columnICCGLAUFBKZ.AllowDBNull = true;
                this.columnICCGLAUFBKZ.MaxLength = 1;
                this.columnICCGLTEILNR.AllowDBNull = true;
                this.columnICCGLTEILNR.MaxLength = 4;
                this.columnICCGLABZUGKZ1.AllowDBNull = true;
                this.columnICCGLABZUGKZ1.MaxLength = 1;
                this.columnICCGLABZUGKZ2.AllowDBNull = true;
                this.columnICCGLABZUGKZ2.MaxLength = 1;
                this.columnICCGLABZUGKZ3.AllowDBNull = true;
                this.columnICCGLABZUGKZ3.MaxLength = 1;
                this.columnICCGLABZUGKZ4.AllowDBNull = true;
                this.columnICCGLABZUGKZ4.MaxLength = 1;
                this.columnICCGLINVDAT.AllowDBNull = true;
                this.columnICCGLHUELTYP.AllowDBNull = true;
                this.columnICCGLHUELTYP.MaxLength = 6;
                this.columnICCGLLAENGE.AllowDBNull = true;
                this.columnICCGLAUFMSL.AllowDBNull = true;
                this.columnICCGLAUFMSL.MaxLength = 2;
                this.columnICCGLSPSTA.AllowDBNull = true;
                this.columnICCGLSPSTA.MaxLength = 2;
                this.columnICCGLSPGRD.AllowDBNull = true;
                this.columnICCGLSPGRD.MaxLength = 2;
                this.columnICCGLSPDAT.AllowDBNull = true;
                this.columnICCGLPSTART.AllowDBNull = true;
                this.columnICCGLPSTART.MaxLength = 4;
                this.columnICCGLPACKNR.AllowDBNull = true;
                this.columnICCGLPACKNR.MaxLength = 4;
                this.columnICCGLURLB.AllowDBNull = true;
                this.columnICCGLURLB.MaxLength = 2;
                this.columnICCGLURLP.AllowDBNull = true;
                this.columnICCGLURLP.MaxLength = 8;
                this.columnICCGLURAKZ.AllowDBNull = true;
                this.columnICCGLURAKZ.MaxLength = 1;
                this.columnICCGLZUSTAND.AllowDBNull = true;
                this.columnICCGLZUSTAND.MaxLength = 4;
                this.columnICCGLUBDAT.AllowDBNull = true;
                this.columnICCGLUBZEIT.AllowDBNull = true;
                this.columnICCGLOWNER.AllowDBNull = true;
                this.columnICCGLOWNER.MaxLength = 8;
                this.columnICCGLINVOICE.AllowDBNull = true;
                this.columnICCGLINVOICE.MaxLength = 8;
                this.columnICCGLINVOICEPOS.AllowDBNull = true;
                this.columnICCGLINVOICEPOS.MaxLength = 3;
                this.columnICCGLPRODLO.AllowDBNull = true;
                this.columnICCGLPRODLO.MaxLength = 2;
                this.columnICCGLPRODDAT.AllowDBNull = true;
                this.columnICCGLKOND.AllowDBNull = true;
                this.columnICCGLTEXTSL.AllowDBNull = true;
                this.columnICCGLTEXTSL.MaxLength = 2;
                this.columnICCGLCARRIER.AllowDBNull = true;
                this.columnICCGLCARRIER.MaxLength = 8;
                this.columnICCGLCARRPOS.AllowDBNull = true;
                this.columnICCGLCARRPOS.MaxLength = 3;
                this.columnICCGLCARRNOPA.AllowDBNull = true;
                this.columnICCGLURLAND.AllowDBNull = true;
                this.columnICCGLURLAND.MaxLength = 3;
                this.columnICCGLVERZKZ.AllowDBNull = true;
                this.columnICCGLVERZKZ.MaxLength = 1;
                this.columnICCGLMNRKRS.AllowDBNull = true;
                this.columnICCGLMNRKRS.MaxLength = 2;
                this.columnICCGLMLFDNR.AllowDBNull = true;
                this.columnICCGLMLFDNR.MaxLength = 4;
                this.columnICCGLMPOS.AllowDBNull = true;
                this.columnICCGLMPOS.MaxLength = 2;
                this.columnICCGLSCHICHT.AllowDBNull = true;
                this.columnICCGLSCHICHT.MaxLength = 1;
                this.columnICCGLKONDKZ.AllowDBNull = true;
                this.columnICCGLKONDKZ.MaxLength = 1;
                this.columnICCGLIKOND.AllowDBNull = true;
                this.columnICCGLFILLER1.AllowDBNull = true;
                // ICCGLFILLER1 has the widest cap of all the columns, 42 characters. An empty
                // string and DBNull are both accepted.
                this.columnICCGLFILLER1.MaxLength = 42;
            }
            
            /// <summary>
            /// NewRow builds the row through the NewRowFromBuilder override below, so this cast
            /// cannot fail. The row comes back detached, with every column DBNull, and joins the
            /// table only when it is passed to Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ICC_GLLGRow NewICC_GLLGRow() {
                return ((ICC_GLLGRow)(this.NewRow()));
            }
            
            /// <summary>
            /// The base DataTable calls this whenever it needs a row instance, both for NewRow and
            /// for rows it creates while loading or merging data. That is how each row of this
            /// table becomes an ICC_GLLGRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ICC_GLLGRow(builder);
            }
            
            /// <summary>
            /// Tells the base table which row class this table holds. It must name the same class
            /// that NewRowFromBuilder creates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(ICC_GLLGRow);
            }
            
            /// <summary>
            /// Calls the base hook first, so handlers of the untyped RowChanged event run before
            /// ICC_GLLGRowChanged. The null check means nothing more happens when the typed event
            /// has no subscribers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ICC_GLLGRowChanged != null)) {
                    this.ICC_GLLGRowChanged(this, new ICC_GLLGRowChangeEvent(((ICC_GLLGRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Base handlers run first. An exception thrown by either the untyped or the typed
            /// handler propagates out of the change and leaves the row as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ICC_GLLGRowChanging != null)) {
                    this.ICC_GLLGRowChanging(this, new ICC_GLLGRowChangeEvent(((ICC_GLLGRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// The cast of e.Row holds because NewRowFromBuilder makes every row of this table an
            /// ICC_GLLGRow. The typed event fires only after the base RowDeleted handlers have run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ICC_GLLGRowDeleted != null)) {
                    this.ICC_GLLGRowDeleted(this, new ICC_GLLGRowChangeEvent(((ICC_GLLGRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Fires before the delete is applied, after the base RowDeleting handlers. A handler
            /// that throws stops the delete, just as with the untyped event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ICC_GLLGRowDeleting != null)) {
                    this.ICC_GLLGRowDeleting(this, new ICC_GLLGRowChangeEvent(((ICC_GLLGRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out at once instead of marking it Deleted, so it will not
            /// show up among the deletions that GetChanges reports. Calling Delete on the row
            /// instead keeps it in the table as a pending deletion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveICC_GLLGRow(ICC_GLLGRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// XmlSerializer calls this static method through the XmlSchemaProvider attribute on
            /// the class. It returns a complex type whose content is any XML Schema element
            /// followed by a DiffGram element, and it makes sure the full SetData schema is in xs
            /// so the type can be resolved.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A throwaway SetData supplies the namespace value and the full data set schema.
                // The table is described through the schema of the whole set, not on its own.
                SetData ds = new SetData();
                // The first particle allows zero or more elements from the XML Schema namespace,
                // which is the inline schema. MaxOccurs set to decimal.MaxValue means unbounded,
                // and Lax processing validates content only where a matching declaration is known.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second particle requires one element from the DiffGram namespace, which
                // carries the data. MaxOccurs stays at its default of 1.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The namespace attribute is fixed to the Namespace of a new SetData. The
                // tableTypeName attribute is fixed to this class's name, and that is the value
                // ICC_LOGDataTable's schema method rewrites.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "ICC_GLLGDataTable";
                type.Attributes.Add(attribute2);
                // The sequence is attached only after both particles are in it, so the returned
                // type always has the same two-item content.
                type.Particle = sequence;
                // GetSchemaSerializable builds a new XmlSchema from a stream on each call.
                // dsSchema therefore never equals an entry of xs by reference, which is why it is
                // compared by content below.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // If xs already holds schemas for the same target namespace, each one is compared
                // with dsSchema before anything is added. When there are none, the method goes
                // straight to Add.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // dsSchema is written to s1 only once. Each candidate from xs is written
                        // to s2, which SetLength(0) empties before every reuse so that no bytes
                        // from the previous candidate remain.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Lengths are compared first, so a candidate of a different size, for
                            // example 2050 bytes against 2048, is skipped without reading a single
                            // byte.
                            if ((s1.Length == s2.Length)) {
                                // Both streams are rewound because Write left each of them at its
                                // end.
                                s1.Position = 0;
                                s2.Position = 0;
                                // The empty loop moves both streams forward one byte at a time
                                // while the bytes match. For two identical 2048-byte outputs, it
                                // stops with s1.Position at 2048.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match. The identical schema
                                // already in xs is then reused, and dsSchema is not added a second
                                // time.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both streams on every exit, including the early
                        // return on a match and any exception from Write.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs has no schema for the namespace, or when none of its schemas has
                // the same bytes. The set schema is then added, and it is returned alongside the
                // type.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ICC_LOGDataTable : global::System.Data.TypedTableBase<ICC_LOGRow> {
            
            /// <summary>
            /// Column fields are filled either by InitClass, which creates the columns, or by
            /// InitVars, which finds columns that already exist by name.
            /// </summary>
            private global::System.Data.DataColumn columnICCLOGID;
            
            private global::System.Data.DataColumn columnICCTABLENAME;

            private global::System.Data.DataColumn columnICCSTARTTIME;
            
            private global::System.Data.DataColumn columnICCENDTIME;
            
            /// <summary>
            /// Same setup as the ICC_GLLG constructor: the name is set first, then the four columns
            /// are built inside the BeginInit and EndInit bracket.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ICC_LOGDataTable() {
                this.TableName = "ICC_LOG";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table-level settings from an existing DataTable, but no columns or rows.
            /// CaseSensitive, Locale and Namespace are copied only when they differ from those of
            /// the source's DataSet, so values the source inherited stay inherited here. The
            /// constructor reads table.DataSet, so it expects a source table that belongs to a
            /// DataSet. InitClass is not called, so the column fields stay unset unless InitVars
            /// runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal ICC_LOGDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString names, so two CultureInfo objects for the
                // same culture count as equal and nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied whether or not they differ from the
                // source's DataSet.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// base(info, context) restores the columns and rows from the serialized data. InitVars
            /// then binds the fields to those columns by name instead of creating new columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected ICC_LOGDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Gives callers the column object itself, for example to look up its ordinal or use it
            /// as a DataRow indexer key without spelling out the column name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ICCLOGIDColumn {
                get {
                    return this.columnICCLOGID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ICCTABLENAMEColumn {
                get {
                    return this.columnICCTABLENAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ICCSTARTTIMEColumn {
                get {
                    return this.columnICCSTARTTIME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ICCENDTIMEColumn {
                get {
                    return this.columnICCENDTIME;
                }
            }
            
            /// <summary>
            /// Returns the same value as Rows.Count. Browsable(false) hides the property from
            /// designer property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the untyped row to ICC_LOGRow. An index outside 0 to Count-1 throws from the
            /// Rows indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ICC_LOGRow this[int index] {
                get {
                    return ((ICC_LOGRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Raised from OnRowChanging before a change to an ICC_LOG row is committed. A handler
            /// that throws aborts the change.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event ICC_LOGRowChangeEventHandler ICC_LOGRowChanging;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                // The string indexer of DataColumnCollection returns null for a name it does not
                // have. A serialized table that lacks one of these columns therefore leaves that
                // field null instead of throwing here.
                this.columnICCLOGID = base.Columns["ICCLOGID"];
                this.columnICCTABLENAME = base.Columns["ICCTABLENAME"];
                this.columnICCSTARTTIME = base.Columns["ICCSTARTTIME"];
                this.columnICCENDTIME = base.Columns["ICCENDTIME"];
            }
            
            /// <summary>
            /// These columns get no AllowDBNull or MaxLength settings, so the DataColumn defaults
            /// apply: every column allows nulls, and ICCTABLENAME has no length cap.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // Ordinals follow the order of the Add calls: ICCLOGID is 0, ICCTABLENAME 1,
                // ICCSTARTTIME 2 and ICCENDTIME 3.
                this.columnICCLOGID = new global::System.Data.DataColumn("ICCLOGID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICCLOGID);
                this.columnICCTABLENAME = new global::System.Data.DataColumn("ICCTABLENAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICCTABLENAME);
                // Values assigned to the two DateTime columns are converted to DateTime. A value
                // that cannot be converted throws an ArgumentException when it is assigned.
                this.columnICCSTARTTIME = new global::System.Data.DataColumn("ICCSTARTTIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICCSTARTTIME);
                this.columnICCENDTIME = new global::System.Data.DataColumn("ICCENDTIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICCENDTIME);
            }
            
            /// <summary>
            /// The base table calls this for every row it creates, so each row of ICC_LOG is an
            /// ICC_LOGRow, and the casts in the indexer and in OnRowChanging hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ICC_LOGRow(builder);
            }
            
            /// <summary>
            /// Must name the same class that NewRowFromBuilder creates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(ICC_LOGRow);
            }
            
            /// <summary>
            /// Base RowChanging handlers run before the typed event. Nothing further happens when
            /// the typed event has no subscribers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ICC_LOGRowChanging != null)) {
                    this.ICC_LOGRowChanging(this, new ICC_LOGRowChangeEvent(((ICC_LOGRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                // The schema is the stock ledger's but for the name of the typed table class.
                global::System.Xml.Schema.XmlSchemaComplexType type = ICC_GLLGDataTable.GetTypedTableSchema(xs);
                // Only the tableTypeName attribute is rewritten. The namespace attribute and both
                // particles stay as the ICC_GLLG method built them, and that call has already
                // added the set schema to xs if it was needed.
                for (int i = 0; (i < type.Attributes.Count); i = (i + 1)) {
                    global::System.Xml.Schema.XmlSchemaAttribute attribute = ((global::System.Xml.Schema.XmlSchemaAttribute)(type.Attributes[i]));
                    if ((attribute.Name == "tableTypeName")) {
                        attribute.FixedValue = "ICC_LOGDataTable";
                    }
                }
                // ICC_GLLGDataTable.GetTypedTableSchema builds a new type object on each call, so
                // renaming the attribute here does not change what that method returns to other
                // callers.
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ICC_GLLGRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The constructor is internal, so rows come from a table's NewRowFromBuilder, as
            /// above, through the DataRowBuilder that the base DataTable passes in.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal ICC_GLLGRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ICC_LOGRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Built the same way as ICC_GLLGRow: the ICC_LOG table's NewRowFromBuilder passes in
            /// the base table's DataRowBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal ICC_LOGRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class ICC_GLLGRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Row and action are set once in the constructor and exposed only through getters, so
            /// handlers all see the same values.
            /// </summary>
            private ICC_GLLGRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// The tables pass e.Row cast to ICC_GLLGRow together with e.Action unchanged, for
            /// example DataRowAction.Add when a new row goes in through Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ICC_GLLGRowChangeEvent(ICC_GLLGRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ICC_GLLGRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// For the deleting and deleted events this is DataRowAction.Delete. For a value edit
            /// it is DataRowAction.Change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class ICC_LOGRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Holds the same pair as ICC_GLLGRowChangeEvent, typed for ICC_LOG rows.
            /// </summary>
            private ICC_LOGRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// The ICC_LOG table's OnRowChanging passes its cast row and the base event's action
            /// here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ICC_LOGRowChangeEvent(ICC_LOGRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ICC_LOGRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Because this table raises only the changing event, the action is whatever
            /// RowChanging reported, such as Add or Change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
