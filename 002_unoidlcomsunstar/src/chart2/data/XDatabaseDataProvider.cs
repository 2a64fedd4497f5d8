/*
 * Chart data provider that adds database query settings as properties on top of the provider,
 * range-conversion, initialization, component and property-set interfaces it inherits. Every
 * property here carries the bound attribute, which marks it as a UNO bound property whose changes
 * are announced to property-change listeners. All of the properties can be both read and written.
 */
namespace unoidl.com.sun.star.chart2.data {
    public interface XDatabaseDataProvider : XDataProvider, XRangeXMLConversion, unoidl.com.sun.star.lang.XInitialization, unoidl.com.sun.star.lang.XComponent, unoidl.com.sun.star.beans.XPropertySet {
        [global::uno.BoundAttribute()]
        string[] MasterFields {
            get;
            [param:System.Runtime.InteropServices.In] set;
        }

        [global::uno.BoundAttribute()]
        string[] DetailFields {
            get;
            [param:System.Runtime.InteropServices.In] set;
        }

        [global::uno.BoundAttribute()]
        string Command {
            get;
            [param:System.Runtime.InteropServices.In] set;
        }

        [global::uno.BoundAttribute()]
        int CommandType {
            get;
            [param:System.Runtime.InteropServices.In] set;
        }

        [global::uno.BoundAttribute()]
        string Filter {
            get;
            [param:System.Runtime.InteropServices.In] set;
        }

        [global::uno.BoundAttribute()]
        bool EscapeProcessing {
            get;
            [param:System.Runtime.InteropServices.In] set;
        }

        [global::uno.BoundAttribute()]
        int RowLimit {
            get;
            [param:System.Runtime.InteropServices.In] set;
        }

        [global::uno.BoundAttribute()]
        unoidl.com.sun.star.sdbc.XConnection ActiveConnection {
            get;
            // ActiveConnection is the only property here whose setter declares an exception,
            // IllegalArgumentException.
            [param:System.Runtime.InteropServices.In] [global::uno.ExceptionAttribute(new System.Type[] {typeof(unoidl.com.sun.star.lang.IllegalArgumentException)})] set;
        }

        [global::uno.BoundAttribute()]
        string DataSourceName {
            get;
            [param:System.Runtime.InteropServices.In] set;
        }
    }
}
