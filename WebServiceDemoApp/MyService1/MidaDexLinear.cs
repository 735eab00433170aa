#pragma warning disable 1591

namespace WebServiceDemoApp.MyService1 {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System;
    
    
    /// <summary>
    /// The debugger steps over these members instead of into them, and the designer category makes
    /// the class open as code rather than on a design surface. The binding attribute gives the SOAP
    /// binding name and the XML namespace that every per-method attribute below repeats as its
    /// request and response namespace. The base class does the XML serialization, sends the HTTP
    /// request and turns faults into exceptions.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="MidaDexLinearSoap", Namespace="http://www.bcgen.com")]
    public class MidaDexLinear : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public MidaDexLinear() {
            // The key is looked up exactly as written, so renaming the namespace or class leaves
            // it unchanged. A missing key yields null and falls through to the default endpoint.
            string urlSetting = System.Configuration.ConfigurationSettings.AppSettings["WebServiceDemoApplication.MyService1.MidaDexLinear"];
            // This is only a null check: any value that is present is assigned as is.
            if ((urlSetting != null)) {
                // Every Invoke and BeginInvoke call reads Url, so setting it once here sends all
                // operations of this instance to the same endpoint. A caller can still assign Url
                // after construction.
                this.Url = urlSetting;
            }
            else {
                // Fallback endpoint, used only when the configuration has no entry for the key
                // above.
                this.Url = "http://bcgen.com/demo/linear-xml.asmx";
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.bcgen.com/Linear", RequestNamespace="http://www.bcgen.com", ResponseNamespace="http://www.bcgen.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Linear(string Barcode, string CodeType, string Code128Set, bool ShowText, bool ApplyTilde, bool CheckChar, bool CheckCharText, string ImageFormat, int Resolution, int Rotate, float LeftMargin, float TopMargin, float NarrowWide, string TextMargin, float PostnetTall, float PostnetShort, string PostnetSpacing, string BackGroundColor, string BarcodeColor, string CodabarStartChar, string CodabarStopChar, string BarHeight, string XDimMils, int BearerBarHoriz, int BearerBarVert, string WhiteBarInc, int CharGrouping, int DPI) {
            // The string passed to Invoke must equal this method's own name, because the base
            // class finds the method by that name and reads its SoapDocumentMethod attribute and
            // parameter list to build the message. Values are matched to parameters by position,
            // so the array order must follow the signature: 28 values, from Barcode at index 0 to
            // DPI at index 27. In Wrapped style each value is written as a child element named
            // after its parameter inside a Linear element, so renaming a parameter changes what is
            // sent.
            object[] results = this.Invoke("Linear", new object[] {
                        Barcode,
                        CodeType,
                        Code128Set,
                        ShowText,
                        ApplyTilde,
                        CheckChar,
                        CheckCharText,
                        ImageFormat,
                        Resolution,
                        Rotate,
                        LeftMargin,
                        TopMargin,
                        NarrowWide,
                        TextMargin,
                        PostnetTall,
                        PostnetShort,
                        PostnetSpacing,
                        BackGroundColor,
                        BarcodeColor,
                        CodabarStartChar,
                        CodabarStopChar,
                        BarHeight,
                        XDimMils,
                        BearerBarHoriz,
                        BearerBarVert,
                        WhiteBarInc,
                        CharGrouping,
                        DPI});
            // Index 0 holds the return value, and no out or ref values follow it. The response is
            // declared base64Binary, so the serializer has already decoded the text into bytes and
            // the cast only restores the static type. A SOAP fault surfaces from Invoke as a
            // SoapException, and an HTTP failure as a WebException, before this line runs.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLinear(string Barcode, string CodeType, string Code128Set, bool ShowText, bool ApplyTilde, bool CheckChar, bool CheckCharText, string ImageFormat, int Resolution, int Rotate, float LeftMargin, float TopMargin, float NarrowWide, string TextMargin, float PostnetTall, float PostnetShort, string PostnetSpacing, string BackGroundColor, string BarcodeColor, string CodabarStartChar, string CodabarStopChar, string BarHeight, string XDimMils, int BearerBarHoriz, int BearerBarVert, string WhiteBarInc, int CharGrouping, int DPI, System.AsyncCallback callback, object asyncState) {
            // Starts the same Linear request without blocking and returns at once. BeginInvoke
            // reuses the attribute metadata of the synchronous Linear method found by name, which
            // is why this method carries no SOAP attribute of its own. The callback, if given,
            // runs when the response arrives, and asyncState is handed back unchanged through the
            // IAsyncResult. The 28 values must be in the same order as in Linear.
            return this.BeginInvoke("Linear", new object[] {
                        Barcode,
                        CodeType,
                        Code128Set,
                        ShowText,
                        ApplyTilde,
                        CheckChar,
                        CheckCharText,
                        ImageFormat,
                        Resolution,
                        Rotate,
                        LeftMargin,
                        TopMargin,
                        NarrowWide,
                        TextMargin,
                        PostnetTall,
                        PostnetShort,
                        PostnetSpacing,
                        BackGroundColor,
                        BarcodeColor,
                        CodabarStartChar,
                        CodabarStopChar,
                        BarHeight,
                        XDimMils,
                        BearerBarHoriz,
                        BearerBarVert,
                        WhiteBarInc,
                        CharGrouping,
                        DPI}, callback, asyncState);
        }
        
        /// <remarks/>
        public byte[] EndLinear(System.IAsyncResult asyncResult) {
            // EndInvoke waits for the call started by BeginLinear if it has not finished yet. It
            // also rethrows any fault or transport error raised during that call, so errors from
            // an asynchronous request appear here rather than in BeginLinear. Pass the
            // IAsyncResult returned by BeginLinear, or the one given to the callback.
            object[] results = this.EndInvoke(asyncResult);
            // The result is unwrapped the same way as in Linear: index 0 holds the decoded image
            // bytes.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.bcgen.com/Code128", RequestNamespace="http://www.bcgen.com", ResponseNamespace="http://www.bcgen.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Code128(string Barcode, string Code128Set, bool ShowText, bool ApplyTilde, string ImageFormat, int Resolution, int Rotate, string BarHeight, string XDimensionMils) {
            // This operation takes nine values and sends them inside a Code128 element. Its last
            // parameter is named XDimensionMils, whereas Linear uses XDimMils. Those names are the
            // element names the service receives, so each operation's parameter names must stay
            // exactly as they are.
            object[] results = this.Invoke("Code128", new object[] {
                        Barcode,
                        Code128Set,
                        ShowText,
                        ApplyTilde,
                        ImageFormat,
                        Resolution,
                        Rotate,
                        BarHeight,
                        XDimensionMils});
            // The bytes are returned as delivered, and nothing here checks them against the
            // requested ImageFormat.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCode128(string Barcode, string Code128Set, bool ShowText, bool ApplyTilde, string ImageFormat, int Resolution, int Rotate, string BarHeight, string XDimensionMils, System.AsyncCallback callback, object asyncState) {
            // Asynchronous form of Code128. The nine values keep the order Barcode, Code128Set,
            // ShowText, ApplyTilde, ImageFormat, Resolution, Rotate, BarHeight, XDimensionMils,
            // matching the synchronous signature whose metadata BeginInvoke borrows.
            return this.BeginInvoke("Code128", new object[] {
                        Barcode,
                        Code128Set,
                        ShowText,
                        ApplyTilde,
                        ImageFormat,
                        Resolution,
                        Rotate,
                        BarHeight,
                        XDimensionMils}, callback, asyncState);
        }
        
        /// <remarks/>
        public byte[] EndCode128(System.IAsyncResult asyncResult) {
            // Blocks until the Code128 request completes, then returns its results or throws the
            // error it ended with.
            object[] results = this.EndInvoke(asyncResult);
            // If results[0] is null, the cast passes null through rather than throwing.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.bcgen.com/UCC128", RequestNamespace="http://www.bcgen.com", ResponseNamespace="http://www.bcgen.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] UCC128(string Barcode, bool ShowText, string ImageFormat, int Resolution, int Rotate, string BarHeight, string XDimensionMils) {
            // Seven values and no check-character flags. The request element is named UCC128,
            // taken from this string, which must match the method name for the base class to find
            // the attributes above.
            object[] results = this.Invoke("UCC128", new object[] {
                        Barcode,
                        ShowText,
                        ImageFormat,
                        Resolution,
                        Rotate,
                        BarHeight,
                        XDimensionMils});
            // The cast back to byte[] relies on the return being declared base64Binary on this
            // method.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUCC128(string Barcode, bool ShowText, string ImageFormat, int Resolution, int Rotate, string BarHeight, string XDimensionMils, System.AsyncCallback callback, object asyncState) {
            // The callback may be null. Completion can then be awaited by calling EndUCC128, which
            // blocks, or through the returned IAsyncResult's wait handle.
            return this.BeginInvoke("UCC128", new object[] {
                        Barcode,
                        ShowText,
                        ImageFormat,
                        Resolution,
                        Rotate,
                        BarHeight,
                        XDimensionMils}, callback, asyncState);
        }
        
        /// <remarks/>
        public byte[] EndUCC128(System.IAsyncResult asyncResult) {
            // Rethrows any exception from the UCC128 request and otherwise yields its single
            // result.
            object[] results = this.EndInvoke(asyncResult);
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.bcgen.com/Code39", RequestNamespace="http://www.bcgen.com", ResponseNamespace="http://www.bcgen.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Code39(string Barcode, bool ShowText, bool CheckChar, bool CheckCharText, string ImageFormat, int Resolution, int Rotate, string Narrow2Wide, string BarHeight, string XDimensionMils) {
            // Code39, Code39Ext, I2of5, Code11, Codabar, MSI, Mat25 and Code93 take identical
            // ten-value parameter lists. What tells them apart on the wire is the operation name,
            // given both in the SOAPAction of the attribute and in this string. Copying one method
            // to make another therefore means changing both. Narrow2Wide is a string here and is
            // sent as text unchanged.
            object[] results = this.Invoke("Code39", new object[] {
                        Barcode,
                        ShowText,
                        CheckChar,
                        CheckCharText,
                        ImageFormat,
                        Resolution,
                        Rotate,
                        Narrow2Wide,
                        BarHeight,
                        XDimensionMils});
            // The first result element holds the rendered Code39 image.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCode39(string Barcode, bool ShowText, bool CheckChar, bool CheckCharText, string ImageFormat, int Resolution, int Rotate, string Narrow2Wide, string BarHeight, string XDimensionMils, System.AsyncCallback callback, object asyncState) {
            // Argument order is Barcode, ShowText, CheckChar, CheckCharText, ImageFormat,
            // Resolution, Rotate, Narrow2Wide, BarHeight, XDimensionMils. Swapping two booleans or
            // two strings would still compile but would send the values under each other's element
            // names.
            return this.BeginInvoke("Code39", new object[] {
                        Barcode,
                        ShowText,
                        CheckChar,
                        CheckCharText,
                        ImageFormat,
                        Resolution,
                        Rotate,
                        Narrow2Wide,
                        BarHeight,
                        XDimensionMils}, callback, asyncState);
        }
        
        /// <remarks/>
        public byte[] EndCode39(System.IAsyncResult asyncResult) {
            // Must receive the IAsyncResult from BeginCode39, and returns once that request has
            // completed.
            object[] results = this.EndInvoke(asyncResult);
            // The image bytes sit at index 0, as in the synchronous form.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.bcgen.com/Code39Ext", RequestNamespace="http://www.bcgen.com", ResponseNamespace="http://www.bcgen.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Code39Ext(string Barcode, bool ShowText, bool CheckChar, bool CheckCharText, string ImageFormat, int Resolution, int Rotate, string Narrow2Wide, string BarHeight, string XDimensionMils) {
            // Same parameters and order as Code39, but the name string, and with it the request
            // element and SOAPAction, is Code39Ext.
            object[] results = this.Invoke("Code39Ext", new object[] {
                        Barcode,
                        ShowText,
                        CheckChar,
                        CheckCharText,
                        ImageFormat,
                        Resolution,
                        Rotate,
                        Narrow2Wide,
                        BarHeight,
                        XDimensionMils});
            // A fault from the Code39Ext operation surfaces as an exception from Invoke, so this
            // line runs only on success.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCode39Ext(string Barcode, bool ShowText, bool CheckChar, bool CheckCharText, string ImageFormat, int Resolution, int Rotate, string Narrow2Wide, string BarHeight, string XDimensionMils, System.AsyncCallback callback, object asyncState) {
            // Starts Code39Ext asynchronously. The metadata comes from the synchronous Code39Ext
            // method of the same name, not from Code39.
            return this.BeginInvoke("Code39Ext", new object[] {
                        Barcode,
                        ShowText,
                        CheckChar,
                        CheckCharText,
                        ImageFormat,
                        Resolution,
                        Rotate,
                        Narrow2Wide,
                        BarHeight,
                        XDimensionMils}, callback, asyncState);
        }
        
        /// <remarks/>
        public byte[] EndCode39Ext(System.IAsyncResult asyncResult) {
            // Waits for and finishes the request begun by BeginCode39Ext.
            object[] results = this.EndInvoke(asyncResult);
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.bcgen.com/I2of5", RequestNamespace="http://www.bcgen.com", ResponseNamespace="http://www.bcgen.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] I2of5(string Barcode, bool ShowText, bool CheckChar, bool CheckCharText, string ImageFormat, int Resolution, int Rotate, string Narrow2Wide, string BarHeight, string XDimensionMils) {
            // Ten values in the shared order. Barcode is passed as a string, so any length or
            // character checks happen on the service side, not here.
            object[] results = this.Invoke("I2of5", new object[] {
                        Barcode,
                        ShowText,
                        CheckChar,
                        CheckCharText,
                        ImageFormat,
                        Resolution,
                        Rotate,
                        Narrow2Wide,
                        BarHeight,
                        XDimensionMils});
            // Returns the decoded I2of5 image bytes.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginI2of5(string Barcode, bool ShowText, bool CheckChar, bool CheckCharText, string ImageFormat, int Resolution, int Rotate, string Narrow2Wide, string BarHeight, string XDimensionMils, System.AsyncCallback callback, object asyncState) {
            // I2of5 is asynchronous here. Both callback and asyncState are passed straight through
            // to BeginInvoke.
            return this.BeginInvoke("I2of5", new object[] {
                        Barcode,
                        ShowText,
                        CheckChar,
                        CheckCharText,
                        ImageFormat,
                        Resolution,
                        Rotate,
                        Narrow2Wide,
                        BarHeight,
                        XDimensionMils}, callback, asyncState);
        }
        
        /// <remarks/>
        public byte[] EndI2of5(System.IAsyncResult asyncResult) {
            // Exceptions from the I2of5 request are raised here, not in BeginI2of5.
            object[] results = this.EndInvoke(asyncResult);
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.bcgen.com/Code11", RequestNamespace="http://www.bcgen.com", ResponseNamespace="http://www.bcgen.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Code11(string Barcode, bool ShowText, bool CheckChar, bool CheckCharText, string ImageFormat, int Resolution, int Rotate, string Narrow2Wide, string BarHeight, string XDimensionMils) {
            // Code11 uses the same ten-value shape as Code39. Only the operation name in this
            // string and in the attribute differs.
            object[] results = this.Invoke("Code11", new object[] {
                        Barcode,
                        ShowText,
                        CheckChar,
                        CheckCharText,
                        ImageFormat,
                        Resolution,
                        Rotate,
                        Narrow2Wide,
                        BarHeight,
                        XDimensionMils});
            // The Code11 image is the single result and sits at index 0.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCode11(string Barcode, bool ShowText, bool CheckChar, bool CheckCharText, string ImageFormat, int Resolution, int Rotate, string Narrow2Wide, string BarHeight, string XDimensionMils, System.AsyncCallback callback, object asyncState) {
            // Starts Code11 without blocking. The array must list the same ten values in the same
            // order as the synchronous call.
            return this.BeginInvoke("Code11", new object[] {
                        Barcode,
                        ShowText,
                        CheckChar,
                        CheckCharText,
                        ImageFormat,
                        Resolution,
                        Rotate,
                        Narrow2Wide,
                        BarHeight,
                        XDimensionMils}, callback, asyncState);
        }
        
        /// <remarks/>
        public byte[] EndCode11(System.IAsyncResult asyncResult) {
            // Blocks until BeginCode11's request ends, then yields its result array or throws.
            object[] results = this.EndInvoke(asyncResult);
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.bcgen.com/Codabar", RequestNamespace="http://www.bcgen.com", ResponseNamespace="http://www.bcgen.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Codabar(string Barcode, bool ShowText, bool CheckChar, bool CheckCharText, string ImageFormat, int Resolution, int Rotate, string Narrow2Wide, string BarHeight, string XDimensionMils) {
            // The Codabar operation here has no start or stop character parameters, unlike Linear,
            // which sends CodabarStartChar and CodabarStopChar.
            object[] results = this.Invoke("Codabar", new object[] {
                        Barcode,
                        ShowText,
                        CheckChar,
                        CheckCharText,
                        ImageFormat,
                        Resolution,
                        Rotate,
                        Narrow2Wide,
                        BarHeight,
                        XDimensionMils});
            // Unwraps the Codabar image bytes from the first result.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCodabar(string Barcode, bool ShowText, bool CheckChar, bool CheckCharText, string ImageFormat, int Resolution, int Rotate, string Narrow2Wide, string BarHeight, string XDimensionMils, System.AsyncCallback callback, object asyncState) {
            // Asynchronous Codabar request. The asyncState object comes back unchanged on the
            // IAsyncResult for the caller to match responses.
            return this.BeginInvoke("Codabar", new object[] {
                        Barcode,
                        ShowText,
                        CheckChar,
                        CheckCharText,
                        ImageFormat,
                        Resolution,
                        Rotate,
                        Narrow2Wide,
                        BarHeight,
                        XDimensionMils}, callback, asyncState);
        }
        
        /// <remarks/>
        public byte[] EndCodabar(System.IAsyncResult asyncResult) {
            // Ends the Codabar request, rethrowing any fault it met.
            object[] results = this.EndInvoke(asyncResult);
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.bcgen.com/MSI", RequestNamespace="http://www.bcgen.com", ResponseNamespace="http://www.bcgen.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] MSI(string Barcode, bool ShowText, bool CheckChar, bool CheckCharText, string ImageFormat, int Resolution, int Rotate, string Narrow2Wide, string BarHeight, string XDimensionMils) {
            // MSI sends the same ten values as Code39, under an MSI request element.
            object[] results = this.Invoke("MSI", new object[] {
                        Barcode,
                        ShowText,
                        CheckChar,
                        CheckCharText,
                        ImageFormat,
                        Resolution,
                        Rotate,
                        Narrow2Wide,
                        BarHeight,
                        XDimensionMils});
            // Index 0 holds the MSI image, already decoded from base64.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginMSI(string Barcode, bool ShowText, bool CheckChar, bool CheckCharText, string ImageFormat, int Resolution, int Rotate, string Narrow2Wide, string BarHeight, string XDimensionMils, System.AsyncCallback callback, object asyncState) {
            // Begins MSI asynchronously, with the same ten values in the same order as the
            // synchronous MSI.
            return this.BeginInvoke("MSI", new object[] {
                        Barcode,
                        ShowText,
                        CheckChar,
                        CheckCharText,
                        ImageFormat,
                        Resolution,
                        Rotate,
                        Narrow2Wide,
                        BarHeight,
                        XDimensionMils}, callback, asyncState);
        }
        
        /// <remarks/>
        public byte[] EndMSI(System.IAsyncResult asyncResult) {
            // Completes the MSI request started by BeginMSI.
            object[] results = this.EndInvoke(asyncResult);
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.bcgen.com/UPCa", RequestNamespace="http://www.bcgen.com", ResponseNamespace="http://www.bcgen.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] UPCa(string Barcode, bool ShowText, bool CheckChar, bool CheckCharText, string ImageFormat, int Resolution, int Rotate, string BarHeight, string XDimensionMils) {
            // Nine values: unlike the Code39 group, UPCa sends no Narrow2Wide, so Rotate at index
            // 6 is followed directly by BarHeight and XDimensionMils.
            object[] results = this.Invoke("UPCa", new object[] {
                        Barcode,
                        ShowText,
                        CheckChar,
                        CheckCharText,
                        ImageFormat,
                        Resolution,
                        Rotate,
                        BarHeight,
                        XDimensionMils});
            // Returns the UPCa image bytes.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUPCa(string Barcode, bool ShowText, bool CheckChar, bool CheckCharText, string ImageFormat, int Resolution, int Rotate, string BarHeight, string XDimensionMils, System.AsyncCallback callback, object asyncState) {
            // Asynchronous UPCa. The array omits Narrow2Wide, matching the synchronous signature.
            return this.BeginInvoke("UPCa", new object[] {
                        Barcode,
                        ShowText,
                        CheckChar,
                        CheckCharText,
                        ImageFormat,
                        Resolution,
                        Rotate,
                        BarHeight,
                        XDimensionMils}, callback, asyncState);
        }
        
        /// <remarks/>
        public byte[] EndUPCa(System.IAsyncResult asyncResult) {
            // Ends the UPCa request and rethrows any error it produced.
            object[] results = this.EndInvoke(asyncResult);
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.bcgen.com/Ind25", RequestNamespace="http://www.bcgen.com", ResponseNamespace="http://www.bcgen.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Ind25(string Barcode, bool ShowText, bool CheckChar, bool CheckCharText, string ImageFormat, int Resolution, int Rotate, string BarHeight, string XDimensionMils) {
            // Ind25 has the same nine-value shape as UPCa, with no Narrow2Wide element.
            object[] results = this.Invoke("Ind25", new object[] {
                        Barcode,
                        ShowText,
                        CheckChar,
                        CheckCharText,
                        ImageFormat,
                        Resolution,
                        Rotate,
                        BarHeight,
                        XDimensionMils});
            // The decoded Ind25 image is at index 0.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginInd25(string Barcode, bool ShowText, bool CheckChar, bool CheckCharText, string ImageFormat, int Resolution, int Rotate, string BarHeight, string XDimensionMils, System.AsyncCallback callback, object asyncState) {
            // Begins Ind25 asynchronously, with nine values in the same order as Ind25.
            return this.BeginInvoke("Ind25", new object[] {
                        Barcode,
                        ShowText,
                        CheckChar,
                        CheckCharText,
                        ImageFormat,
                        Resolution,
                        Rotate,
                        BarHeight,
                        XDimensionMils}, callback, asyncState);
        }
        
        /// <remarks/>
        public byte[] EndInd25(System.IAsyncResult asyncResult) {
            // Waits for and completes the Ind25 request.
            object[] results = this.EndInvoke(asyncResult);
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.bcgen.com/Mat25", RequestNamespace="http://www.bcgen.com", ResponseNamespace="http://www.bcgen.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Mat25(string Barcode, bool ShowText, bool CheckChar, bool CheckCharText, string ImageFormat, int Resolution, int Rotate, string Narrow2Wide, string BarHeight, string XDimensionMils) {
            // Unlike Ind25, Mat25 keeps Narrow2Wide, giving ten values in the Code39 order.
            object[] results = this.Invoke("Mat25", new object[] {
                        Barcode,
                        ShowText,
                        CheckChar,
                        CheckCharText,
                        ImageFormat,
                        Resolution,
                        Rotate,
                        Narrow2Wide,
                        BarHeight,
                        XDimensionMils});
            // Returns the Mat25 image bytes.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginMat25(string Barcode, bool ShowText, bool CheckChar, bool CheckCharText, string ImageFormat, int Resolution, int Rotate, string Narrow2Wide, string BarHeight, string XDimensionMils, System.AsyncCallback callback, object asyncState) {
            // Asynchronous Mat25 with the same ten values, Narrow2Wide at index 7.
            return this.BeginInvoke("Mat25", new object[] {
                        Barcode,
                        ShowText,
                        CheckChar,
                        CheckCharText,
                        ImageFormat,
                        Resolution,
                        Rotate,
                        Narrow2Wide,
                        BarHeight,
                        XDimensionMils}, callback, asyncState);
        }
        
        /// <remarks/>
        public byte[] EndMat25(System.IAsyncResult asyncResult) {
            // Finishes the Mat25 request begun by BeginMat25.
            object[] results = this.EndInvoke(asyncResult);
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.bcgen.com/Code93", RequestNamespace="http://www.bcgen.com", ResponseNamespace="http://www.bcgen.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Code93(string Barcode, bool ShowText, bool CheckChar, bool CheckCharText, string ImageFormat, int Resolution, int Rotate, string Narrow2Wide, string BarHeight, string XDimensionMils) {
            // Code93 uses the shared ten-value shape under its own operation name.
            object[] results = this.Invoke("Code93", new object[] {
                        Barcode,
                        ShowText,
                        CheckChar,
                        CheckCharText,
                        ImageFormat,
                        Resolution,
                        Rotate,
                        Narrow2Wide,
                        BarHeight,
                        XDimensionMils});
            // The Code93 image is the only result.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCode93(string Barcode, bool ShowText, bool CheckChar, bool CheckCharText, string ImageFormat, int Resolution, int Rotate, string Narrow2Wide, string BarHeight, string XDimensionMils, System.AsyncCallback callback, object asyncState) {
            // Starts Code93 without blocking. BeginInvoke reads the metadata of the synchronous
            // Code93 method.
            return this.BeginInvoke("Code93", new object[] {
                        Barcode,
                        ShowText,
                        CheckChar,
                        CheckCharText,
                        ImageFormat,
                        Resolution,
                        Rotate,
                        Narrow2Wide,
                        BarHeight,
                        XDimensionMils}, callback, asyncState);
        }
        
        /// <remarks/>
        public byte[] EndCode93(System.IAsyncResult asyncResult) {
            // Ends the Code93 request, surfacing any fault as an exception here.
            object[] results = this.EndInvoke(asyncResult);
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.bcgen.com/Ean13", RequestNamespace="http://www.bcgen.com", ResponseNamespace="http://www.bcgen.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Ean13(string Barcode, bool ShowText, string ImageFormat, int Resolution, int Rotate, string BarHeight, string XDimensionMils) {
            // Seven values with no check-character flags, the same shape as UCC128: Barcode,
            // ShowText, ImageFormat, Resolution, Rotate, BarHeight, XDimensionMils.
            object[] results = this.Invoke("Ean13", new object[] {
                        Barcode,
                        ShowText,
                        ImageFormat,
                        Resolution,
                        Rotate,
                        BarHeight,
                        XDimensionMils});
            // Returns the decoded Ean13 image.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginEan13(string Barcode, bool ShowText, string ImageFormat, int Resolution, int Rotate, string BarHeight, string XDimensionMils, System.AsyncCallback callback, object asyncState) {
            // Asynchronous Ean13, with seven values in the same order as the synchronous call.
            return this.BeginInvoke("Ean13", new object[] {
                        Barcode,
                        ShowText,
                        ImageFormat,
                        Resolution,
                        Rotate,
                        BarHeight,
                        XDimensionMils}, callback, asyncState);
        }
        
        /// <remarks/>
        public byte[] EndEan13(System.IAsyncResult asyncResult) {
            // Completes the Ean13 request.
            object[] results = this.EndInvoke(asyncResult);
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.bcgen.com/Ean8", RequestNamespace="http://www.bcgen.com", ResponseNamespace="http://www.bcgen.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Ean8(string Barcode, bool ShowText, string ImageFormat, int Resolution, int Rotate, string BarHeight, string XDimensionMils) {
            // Ean8 has the same seven-value shape as Ean13. Only the operation name differs.
            object[] results = this.Invoke("Ean8", new object[] {
                        Barcode,
                        ShowText,
                        ImageFormat,
                        Resolution,
                        Rotate,
                        BarHeight,
                        XDimensionMils});
            // Index 0 holds the Ean8 image bytes.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginEan8(string Barcode, bool ShowText, string ImageFormat, int Resolution, int Rotate, string BarHeight, string XDimensionMils, System.AsyncCallback callback, object asyncState) {
            // Begins Ean8 without blocking.
            return this.BeginInvoke("Ean8", new object[] {
                        Barcode,
                        ShowText,
                        ImageFormat,
                        Resolution,
                        Rotate,
                        BarHeight,
                        XDimensionMils}, callback, asyncState);
        }
        
        /// <remarks/>
        public byte[] EndEan8(System.IAsyncResult asyncResult) {
            // Waits for the Ean8 request and rethrows any error from it.
            object[] results = this.EndInvoke(asyncResult);
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.bcgen.com/UPCe", RequestNamespace="http://www.bcgen.com", ResponseNamespace="http://www.bcgen.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] UPCe(string Barcode, bool ShowText, bool CheckChar, bool CheckCharText, string ImageFormat, char UPCESystem, int Resolution, int Rotate, string BarHeight, string XDimensionMils) {
            // UPCESystem is the only char parameter in the class and sits at index 5, between
            // ImageFormat and Resolution. The XML serializer writes a char as its numeric code, so
            // '0' travels as 48.
            object[] results = this.Invoke("UPCe", new object[] {
                        Barcode,
                        ShowText,
                        CheckChar,
                        CheckCharText,
                        ImageFormat,
                        UPCESystem,
                        Resolution,
                        Rotate,
                        BarHeight,
                        XDimensionMils});
            // Returns the UPCe image bytes.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUPCe(string Barcode, bool ShowText, bool CheckChar, bool CheckCharText, string ImageFormat, char UPCESystem, int Resolution, int Rotate, string BarHeight, string XDimensionMils, System.AsyncCallback callback, object asyncState) {
            // The asynchronous UPCe keeps UPCESystem at index 5. Moving it would send it under the
            // wrong position-matched parameter.
            return this.BeginInvoke("UPCe", new object[] {
                        Barcode,
                        ShowText,
                        CheckChar,
                        CheckCharText,
                        ImageFormat,
                        UPCESystem,
                        Resolution,
                        Rotate,
                        BarHeight,
                        XDimensionMils}, callback, asyncState);
        }
        
        /// <remarks/>
        public byte[] EndUPCe(System.IAsyncResult asyncResult) {
            // Ends the UPCe request started by BeginUPCe.
            object[] results = this.EndInvoke(asyncResult);
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.bcgen.com/Planet", RequestNamespace="http://www.bcgen.com", ResponseNamespace="http://www.bcgen.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Planet(string Barcode, bool ShowText, bool CheckChar, bool CheckCharText, string ImageFormat, int Resolution, int Rotate) {
            // Planet takes the fewest values of any operation here, seven, with no bar height,
            // X-dimension or Postnet sizing parameters.
            object[] results = this.Invoke("Planet", new object[] {
                        Barcode,
                        ShowText,
                        CheckChar,
                        CheckCharText,
                        ImageFormat,
                        Resolution,
                        Rotate});
            // The Planet image is at index 0.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginPlanet(string Barcode, bool ShowText, bool CheckChar, bool CheckCharText, string ImageFormat, int Resolution, int Rotate, System.AsyncCallback callback, object asyncState) {
            // Starts Planet asynchronously with the same seven values.
            return this.BeginInvoke("Planet", new object[] {
                        Barcode,
                        ShowText,
                        CheckChar,
                        CheckCharText,
                        ImageFormat,
                        Resolution,
                        Rotate}, callback, asyncState);
        }
        
        /// <remarks/>
        public byte[] EndPlanet(System.IAsyncResult asyncResult) {
            // Completes the Planet request, throwing any fault it met.
            object[] results = this.EndInvoke(asyncResult);
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.bcgen.com/Postnet", RequestNamespace="http://www.bcgen.com", ResponseNamespace="http://www.bcgen.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Postnet(string Barcode, bool ShowText, bool CheckChar, bool CheckCharText, string ImageFormat, int Resolution, int Rotate, string PostnetTall, string PostnetShort, string PostnetSpacing) {
            // PostnetTall and PostnetShort are strings here and are sent as given. Linear sends
            // its values of the same names as floats, which the serializer writes in
            // culture-invariant form, such as 0.5 whatever the thread's culture.
            object[] results = this.Invoke("Postnet", new object[] {
                        Barcode,
                        ShowText,
                        CheckChar,
                        CheckCharText,
                        ImageFormat,
                        Resolution,
                        Rotate,
                        PostnetTall,
                        PostnetShort,
                        PostnetSpacing});
            // Returns the Postnet image bytes.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginPostnet(string Barcode, bool ShowText, bool CheckChar, bool CheckCharText, string ImageFormat, int Resolution, int Rotate, string PostnetTall, string PostnetShort, string PostnetSpacing, System.AsyncCallback callback, object asyncState) {
            // Asynchronous Postnet. The three sizing strings occupy indexes 7 to 9, in the same
            // order as the synchronous call.
            return this.BeginInvoke("Postnet", new object[] {
                        Barcode,
                        ShowText,
                        CheckChar,
                        CheckCharText,
                        ImageFormat,
                        Resolution,
                        Rotate,
                        PostnetTall,
                        PostnetShort,
                        PostnetSpacing}, callback, asyncState);
        }
        
        /// <remarks/>
        public byte[] EndPostnet(System.IAsyncResult asyncResult) {
            // Waits for and finishes the Postnet request.
            object[] results = this.EndInvoke(asyncResult);
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.bcgen.com/Telepen", RequestNamespace="http://www.bcgen.com", ResponseNamespace="http://www.bcgen.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Telepen(string Barcode, bool ShowText, bool CheckChar, bool CheckCharText, string ImageFormat, int Resolution, int Rotate, string BarHeight, string XDimensionMils) {
            // Telepen sends nine values in the UPCa shape: check flags, but no Narrow2Wide.
            object[] results = this.Invoke("Telepen", new object[] {
                        Barcode,
                        ShowText,
                        CheckChar,
                        CheckCharText,
                        ImageFormat,
                        Resolution,
                        Rotate,
                        BarHeight,
                        XDimensionMils});
            // The Telepen image is the single result at index 0.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTelepen(string Barcode, bool ShowText, bool CheckChar, bool CheckCharText, string ImageFormat, int Resolution, int Rotate, string BarHeight, string XDimensionMils, System.AsyncCallback callback, object asyncState) {
            // Begins Telepen without blocking. Callback and state pass straight through to
            // BeginInvoke.
            return this.BeginInvoke("Telepen", new object[] {
                        Barcode,
                        ShowText,
                        CheckChar,
                        CheckCharText,
                        ImageFormat,
                        Resolution,
                        Rotate,
                        BarHeight,
                        XDimensionMils}, callback, asyncState);
        }
        
        /// <remarks/>
        public byte[] EndTelepen(System.IAsyncResult asyncResult) {
            // Blocks until the Telepen request ends, rethrowing any fault or transport error.
            object[] results = this.EndInvoke(asyncResult);
            // Like every other End method here, it returns the decoded bytes at index 0.
            return ((byte[])(results[0]));
        }
    }
}

#pragma warning restore 1591
