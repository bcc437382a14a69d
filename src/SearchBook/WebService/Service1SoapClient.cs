namespace SearchBook.WebService {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class Service1SoapClient : System.ServiceModel.ClientBase<Service1Soap>, Service1Soap {

        private System.ServiceModel.ClientBase<Service1Soap>.BeginOperationDelegate onBeginBookApiDelegate;

        private System.ServiceModel.ClientBase<Service1Soap>.EndOperationDelegate onEndBookApiDelegate;

        private System.Threading.SendOrPostCallback onBookApiCompletedDelegate;

        private System.ServiceModel.ClientBase<Service1Soap>.BeginOperationDelegate onBeginBlogApiDelegate;

        private System.ServiceModel.ClientBase<Service1Soap>.EndOperationDelegate onEndBlogApiDelegate;

        private System.Threading.SendOrPostCallback onBlogApiCompletedDelegate;

        private System.ServiceModel.ClientBase<Service1Soap>.BeginOperationDelegate onBeginWebPageAPIDelegate;

        private System.ServiceModel.ClientBase<Service1Soap>.EndOperationDelegate onEndWebPageAPIDelegate;

        private System.Threading.SendOrPostCallback onWebPageAPICompletedDelegate;

        private System.ServiceModel.ClientBase<Service1Soap>.BeginOperationDelegate onBeginViewDbBookDelegate;

        private System.ServiceModel.ClientBase<Service1Soap>.EndOperationDelegate onEndViewDbBookDelegate;

        private System.Threading.SendOrPostCallback onViewDbBookCompletedDelegate;

        private System.ServiceModel.ClientBase<Service1Soap>.BeginOperationDelegate onBeginInsertDbBookDelegate;

        private System.ServiceModel.ClientBase<Service1Soap>.EndOperationDelegate onEndInsertDbBookDelegate;

        private System.Threading.SendOrPostCallback onInsertDbBookCompletedDelegate;

        private System.ServiceModel.ClientBase<Service1Soap>.BeginOperationDelegate onBeginUpdateDbBookDelegate;

        private System.ServiceModel.ClientBase<Service1Soap>.EndOperationDelegate onEndUpdateDbBookDelegate;

        private System.Threading.SendOrPostCallback onUpdateDbBookCompletedDelegate;

        private System.ServiceModel.ClientBase<Service1Soap>.BeginOperationDelegate onBeginDeleteDbBookDelegate;

        private System.ServiceModel.ClientBase<Service1Soap>.EndOperationDelegate onEndDeleteDbBookDelegate;

        private System.Threading.SendOrPostCallback onDeleteDbBookCompletedDelegate;

        private System.ServiceModel.ClientBase<Service1Soap>.BeginOperationDelegate onBeginOpenDelegate;

        private System.ServiceModel.ClientBase<Service1Soap>.EndOperationDelegate onEndOpenDelegate;

        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;

        private System.ServiceModel.ClientBase<Service1Soap>.BeginOperationDelegate onBeginCloseDelegate;

        private System.ServiceModel.ClientBase<Service1Soap>.EndOperationDelegate onEndCloseDelegate;

        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;

        /// <remarks/>
        public Service1SoapClient() {
        }

        /// <remarks/>
        public Service1SoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        /// <remarks/>
        public Service1SoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        /// <remarks/>
        public Service1SoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        /// <remarks/>
        public Service1SoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }


        /// <remarks/>
        public event System.EventHandler<BookApiCompletedEventArgs> BookApiCompleted;

        /// <remarks/>
        public event System.EventHandler<BlogApiCompletedEventArgs> BlogApiCompleted;

        /// <remarks/>
        public event System.EventHandler<WebPageAPICompletedEventArgs> WebPageAPICompleted;

        /// <remarks/>
        public event System.EventHandler<ViewDbBookCompletedEventArgs> ViewDbBookCompleted;

        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> InsertDbBookCompleted;

        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateDbBookCompleted;

        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteDbBookCompleted;

        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;

        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Service1Soap.BeginBookApi(BookApiRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBookApi(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginBookApi(string pQuery, System.AsyncCallback callback, object asyncState) {
            BookApiRequest inValue = new BookApiRequest();
            inValue.Body = new BookApiRequestBody();
            inValue.Body.pQuery = pQuery;
            return ((Service1Soap)(this)).BeginBookApi(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BookApiResponse Service1Soap.EndBookApi(System.IAsyncResult result) {
            return base.Channel.EndBookApi(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Collections.ObjectModel.ObservableCollection<Book> EndBookApi(System.IAsyncResult result) {
            BookApiResponse retVal = ((Service1Soap)(this)).EndBookApi(result);
            return retVal.Body.BookApiResult;
        }

        private System.IAsyncResult OnBeginBookApi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string pQuery = ((string)(inValues[0]));
            return this.BeginBookApi(pQuery, callback, asyncState);
        }

        private object[] OnEndBookApi(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Book> retVal = this.EndBookApi(result);
            return new object[] {
                    retVal};
        }

        private void OnBookApiCompleted(object state) {
            if ((this.BookApiCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.BookApiCompleted(this, new BookApiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void BookApiAsync(string pQuery) {
            this.BookApiAsync(pQuery, null);
        }

        /// <remarks/>
        public void BookApiAsync(string pQuery, object userState) {
            if ((this.onBeginBookApiDelegate == null)) {
                this.onBeginBookApiDelegate = new System.ServiceModel.ClientBase<Service1Soap>.BeginOperationDelegate(this.OnBeginBookApi);
            }
            if ((this.onEndBookApiDelegate == null)) {
                this.onEndBookApiDelegate = new System.ServiceModel.ClientBase<Service1Soap>.EndOperationDelegate(this.OnEndBookApi);
            }
            if ((this.onBookApiCompletedDelegate == null)) {
                this.onBookApiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBookApiCompleted);
            }
            base.InvokeAsync(this.onBeginBookApiDelegate, new object[] {
                        pQuery}, this.onEndBookApiDelegate, this.onBookApiCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Service1Soap.BeginBlogApi(BlogApiRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBlogApi(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginBlogApi(string pQuery, System.AsyncCallback callback, object asyncState) {
            BlogApiRequest inValue = new BlogApiRequest();
            inValue.Body = new BlogApiRequestBody();
            inValue.Body.pQuery = pQuery;
            return ((Service1Soap)(this)).BeginBlogApi(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BlogApiResponse Service1Soap.EndBlogApi(System.IAsyncResult result) {
            return base.Channel.EndBlogApi(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Collections.ObjectModel.ObservableCollection<Blog> EndBlogApi(System.IAsyncResult result) {
            BlogApiResponse retVal = ((Service1Soap)(this)).EndBlogApi(result);
            return retVal.Body.BlogApiResult;
        }

        private System.IAsyncResult OnBeginBlogApi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string pQuery = ((string)(inValues[0]));
            return this.BeginBlogApi(pQuery, callback, asyncState);
        }

        private object[] OnEndBlogApi(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Blog> retVal = this.EndBlogApi(result);
            return new object[] {
                    retVal};
        }

        private void OnBlogApiCompleted(object state) {
            if ((this.BlogApiCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.BlogApiCompleted(this, new BlogApiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void BlogApiAsync(string pQuery) {
            this.BlogApiAsync(pQuery, null);
        }

        /// <remarks/>
        public void BlogApiAsync(string pQuery, object userState) {
            if ((this.onBeginBlogApiDelegate == null)) {
                this.onBeginBlogApiDelegate = new System.ServiceModel.ClientBase<Service1Soap>.BeginOperationDelegate(this.OnBeginBlogApi);
            }
            if ((this.onEndBlogApiDelegate == null)) {
                this.onEndBlogApiDelegate = new System.ServiceModel.ClientBase<Service1Soap>.EndOperationDelegate(this.OnEndBlogApi);
            }
            if ((this.onBlogApiCompletedDelegate == null)) {
                this.onBlogApiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBlogApiCompleted);
            }
            base.InvokeAsync(this.onBeginBlogApiDelegate, new object[] {
                        pQuery}, this.onEndBlogApiDelegate, this.onBlogApiCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Service1Soap.BeginWebPageAPI(WebPageAPIRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWebPageAPI(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginWebPageAPI(string pQuery, System.AsyncCallback callback, object asyncState) {
            WebPageAPIRequest inValue = new WebPageAPIRequest();
            inValue.Body = new WebPageAPIRequestBody();
            inValue.Body.pQuery = pQuery;
            return ((Service1Soap)(this)).BeginWebPageAPI(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebPageAPIResponse Service1Soap.EndWebPageAPI(System.IAsyncResult result) {
            return base.Channel.EndWebPageAPI(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Collections.ObjectModel.ObservableCollection<WebPage> EndWebPageAPI(System.IAsyncResult result) {
            WebPageAPIResponse retVal = ((Service1Soap)(this)).EndWebPageAPI(result);
            return retVal.Body.WebPageAPIResult;
        }

        private System.IAsyncResult OnBeginWebPageAPI(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string pQuery = ((string)(inValues[0]));
            return this.BeginWebPageAPI(pQuery, callback, asyncState);
        }

        private object[] OnEndWebPageAPI(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<WebPage> retVal = this.EndWebPageAPI(result);
            return new object[] {
                    retVal};
        }

        private void OnWebPageAPICompleted(object state) {
            if ((this.WebPageAPICompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.WebPageAPICompleted(this, new WebPageAPICompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void WebPageAPIAsync(string pQuery) {
            this.WebPageAPIAsync(pQuery, null);
        }

        /// <remarks/>
        public void WebPageAPIAsync(string pQuery, object userState) {
            if ((this.onBeginWebPageAPIDelegate == null)) {
                this.onBeginWebPageAPIDelegate = new System.ServiceModel.ClientBase<Service1Soap>.BeginOperationDelegate(this.OnBeginWebPageAPI);
            }
            if ((this.onEndWebPageAPIDelegate == null)) {
                this.onEndWebPageAPIDelegate = new System.ServiceModel.ClientBase<Service1Soap>.EndOperationDelegate(this.OnEndWebPageAPI);
            }
            if ((this.onWebPageAPICompletedDelegate == null)) {
                this.onWebPageAPICompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWebPageAPICompleted);
            }
            base.InvokeAsync(this.onBeginWebPageAPIDelegate, new object[] {
                        pQuery}, this.onEndWebPageAPIDelegate, this.onWebPageAPICompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Service1Soap.BeginViewDbBook(ViewDbBookRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginViewDbBook(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginViewDbBook(int pPageNum, System.AsyncCallback callback, object asyncState) {
            ViewDbBookRequest inValue = new ViewDbBookRequest();
            inValue.Body = new ViewDbBookRequestBody();
            inValue.Body.pPageNum = pPageNum;
            return ((Service1Soap)(this)).BeginViewDbBook(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ViewDbBookResponse Service1Soap.EndViewDbBook(System.IAsyncResult result) {
            return base.Channel.EndViewDbBook(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Collections.ObjectModel.ObservableCollection<BookCase> EndViewDbBook(System.IAsyncResult result) {
            ViewDbBookResponse retVal = ((Service1Soap)(this)).EndViewDbBook(result);
            return retVal.Body.ViewDbBookResult;
        }

        private System.IAsyncResult OnBeginViewDbBook(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int pPageNum = ((int)(inValues[0]));
            return this.BeginViewDbBook(pPageNum, callback, asyncState);
        }

        private object[] OnEndViewDbBook(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<BookCase> retVal = this.EndViewDbBook(result);
            return new object[] {
                    retVal};
        }

        private void OnViewDbBookCompleted(object state) {
            if ((this.ViewDbBookCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ViewDbBookCompleted(this, new ViewDbBookCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void ViewDbBookAsync(int pPageNum) {
            this.ViewDbBookAsync(pPageNum, null);
        }

        /// <remarks/>
        public void ViewDbBookAsync(int pPageNum, object userState) {
            if ((this.onBeginViewDbBookDelegate == null)) {
                this.onBeginViewDbBookDelegate = new System.ServiceModel.ClientBase<Service1Soap>.BeginOperationDelegate(this.OnBeginViewDbBook);
            }
            if ((this.onEndViewDbBookDelegate == null)) {
                this.onEndViewDbBookDelegate = new System.ServiceModel.ClientBase<Service1Soap>.EndOperationDelegate(this.OnEndViewDbBook);
            }
            if ((this.onViewDbBookCompletedDelegate == null)) {
                this.onViewDbBookCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnViewDbBookCompleted);
            }
            base.InvokeAsync(this.onBeginViewDbBookDelegate, new object[] {
                        pPageNum}, this.onEndViewDbBookDelegate, this.onViewDbBookCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Service1Soap.BeginInsertDbBook(InsertDbBookRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertDbBook(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginInsertDbBook(string pTitle, string pPrice, string pAuthor, string pContents, string pImage, System.AsyncCallback callback, object asyncState) {
            InsertDbBookRequest inValue = new InsertDbBookRequest();
            inValue.Body = new InsertDbBookRequestBody();
            inValue.Body.pTitle = pTitle;
            inValue.Body.pPrice = pPrice;
            inValue.Body.pAuthor = pAuthor;
            inValue.Body.pContents = pContents;
            inValue.Body.pImage = pImage;
            return ((Service1Soap)(this)).BeginInsertDbBook(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InsertDbBookResponse Service1Soap.EndInsertDbBook(System.IAsyncResult result) {
            return base.Channel.EndInsertDbBook(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void EndInsertDbBook(System.IAsyncResult result) {
            InsertDbBookResponse retVal = ((Service1Soap)(this)).EndInsertDbBook(result);
        }

        private System.IAsyncResult OnBeginInsertDbBook(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string pTitle = ((string)(inValues[0]));
            string pPrice = ((string)(inValues[1]));
            string pAuthor = ((string)(inValues[2]));
            string pContents = ((string)(inValues[3]));
            string pImage = ((string)(inValues[4]));
            return this.BeginInsertDbBook(pTitle, pPrice, pAuthor, pContents, pImage, callback, asyncState);
        }

        private object[] OnEndInsertDbBook(System.IAsyncResult result) {
            this.EndInsertDbBook(result);
            return null;
        }

        private void OnInsertDbBookCompleted(object state) {
            if ((this.InsertDbBookCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.InsertDbBookCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void InsertDbBookAsync(string pTitle, string pPrice, string pAuthor, string pContents, string pImage) {
            this.InsertDbBookAsync(pTitle, pPrice, pAuthor, pContents, pImage, null);
        }

        /// <remarks/>
        public void InsertDbBookAsync(string pTitle, string pPrice, string pAuthor, string pContents, string pImage, object userState) {
            if ((this.onBeginInsertDbBookDelegate == null)) {
                this.onBeginInsertDbBookDelegate = new System.ServiceModel.ClientBase<Service1Soap>.BeginOperationDelegate(this.OnBeginInsertDbBook);
            }
            if ((this.onEndInsertDbBookDelegate == null)) {
                this.onEndInsertDbBookDelegate = new System.ServiceModel.ClientBase<Service1Soap>.EndOperationDelegate(this.OnEndInsertDbBook);
            }
            if ((this.onInsertDbBookCompletedDelegate == null)) {
                this.onInsertDbBookCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertDbBookCompleted);
            }
            base.InvokeAsync(this.onBeginInsertDbBookDelegate, new object[] {
                        pTitle,
                        pPrice,
                        pAuthor,
                        pContents,
                        pImage}, this.onEndInsertDbBookDelegate, this.onInsertDbBookCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Service1Soap.BeginUpdateDbBook(UpdateDbBookRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateDbBook(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginUpdateDbBook(string pTitle, string pPrice, string pAuthor, string pContents, string pImage, System.AsyncCallback callback, object asyncState) {
            UpdateDbBookRequest inValue = new UpdateDbBookRequest();
            inValue.Body = new UpdateDbBookRequestBody();
            inValue.Body.pTitle = pTitle;
            inValue.Body.pPrice = pPrice;
            inValue.Body.pAuthor = pAuthor;
            inValue.Body.pContents = pContents;
            inValue.Body.pImage = pImage;
            return ((Service1Soap)(this)).BeginUpdateDbBook(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateDbBookResponse Service1Soap.EndUpdateDbBook(System.IAsyncResult result) {
            return base.Channel.EndUpdateDbBook(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void EndUpdateDbBook(System.IAsyncResult result) {
            UpdateDbBookResponse retVal = ((Service1Soap)(this)).EndUpdateDbBook(result);
        }

        private System.IAsyncResult OnBeginUpdateDbBook(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string pTitle = ((string)(inValues[0]));
            string pPrice = ((string)(inValues[1]));
            string pAuthor = ((string)(inValues[2]));
            string pContents = ((string)(inValues[3]));
            string pImage = ((string)(inValues[4]));
            return this.BeginUpdateDbBook(pTitle, pPrice, pAuthor, pContents, pImage, callback, asyncState);
        }

        private object[] OnEndUpdateDbBook(System.IAsyncResult result) {
            this.EndUpdateDbBook(result);
            return null;
        }

        private void OnUpdateDbBookCompleted(object state) {
            if ((this.UpdateDbBookCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateDbBookCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void UpdateDbBookAsync(string pTitle, string pPrice, string pAuthor, string pContents, string pImage) {
            this.UpdateDbBookAsync(pTitle, pPrice, pAuthor, pContents, pImage, null);
        }

        /// <remarks/>
        public void UpdateDbBookAsync(string pTitle, string pPrice, string pAuthor, string pContents, string pImage, object userState) {
            if ((this.onBeginUpdateDbBookDelegate == null)) {
                this.onBeginUpdateDbBookDelegate = new System.ServiceModel.ClientBase<Service1Soap>.BeginOperationDelegate(this.OnBeginUpdateDbBook);
            }
            if ((this.onEndUpdateDbBookDelegate == null)) {
                this.onEndUpdateDbBookDelegate = new System.ServiceModel.ClientBase<Service1Soap>.EndOperationDelegate(this.OnEndUpdateDbBook);
            }
            if ((this.onUpdateDbBookCompletedDelegate == null)) {
                this.onUpdateDbBookCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateDbBookCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateDbBookDelegate, new object[] {
                        pTitle,
                        pPrice,
                        pAuthor,
                        pContents,
                        pImage}, this.onEndUpdateDbBookDelegate, this.onUpdateDbBookCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Service1Soap.BeginDeleteDbBook(DeleteDbBookRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteDbBook(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginDeleteDbBook(string pImage, System.AsyncCallback callback, object asyncState) {
            DeleteDbBookRequest inValue = new DeleteDbBookRequest();
            inValue.Body = new DeleteDbBookRequestBody();
            inValue.Body.pImage = pImage;
            return ((Service1Soap)(this)).BeginDeleteDbBook(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteDbBookResponse Service1Soap.EndDeleteDbBook(System.IAsyncResult result) {
            return base.Channel.EndDeleteDbBook(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void EndDeleteDbBook(System.IAsyncResult result) {
            DeleteDbBookResponse retVal = ((Service1Soap)(this)).EndDeleteDbBook(result);
        }

        private System.IAsyncResult OnBeginDeleteDbBook(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string pImage = ((string)(inValues[0]));
            return this.BeginDeleteDbBook(pImage, callback, asyncState);
        }

        private object[] OnEndDeleteDbBook(System.IAsyncResult result) {
            this.EndDeleteDbBook(result);
            return null;
        }

        private void OnDeleteDbBookCompleted(object state) {
            if ((this.DeleteDbBookCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeleteDbBookCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void DeleteDbBookAsync(string pImage) {
            this.DeleteDbBookAsync(pImage, null);
        }

        /// <remarks/>
        public void DeleteDbBookAsync(string pImage, object userState) {
            if ((this.onBeginDeleteDbBookDelegate == null)) {
                this.onBeginDeleteDbBookDelegate = new System.ServiceModel.ClientBase<Service1Soap>.BeginOperationDelegate(this.OnBeginDeleteDbBook);
            }
            if ((this.onEndDeleteDbBookDelegate == null)) {
                this.onEndDeleteDbBookDelegate = new System.ServiceModel.ClientBase<Service1Soap>.EndOperationDelegate(this.OnEndDeleteDbBook);
            }
            if ((this.onDeleteDbBookCompletedDelegate == null)) {
                this.onDeleteDbBookCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteDbBookCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteDbBookDelegate, new object[] {
                        pImage}, this.onEndDeleteDbBookDelegate, this.onDeleteDbBookCompletedDelegate, userState);
        }

        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }

        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }

        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void OpenAsync() {
            this.OpenAsync(null);
        }

        /// <remarks/>
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<Service1Soap>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<Service1Soap>.EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }

        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }

        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }

        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void CloseAsync() {
            this.CloseAsync(null);
        }

        /// <remarks/>
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<Service1Soap>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<Service1Soap>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }

        protected override Service1Soap CreateChannel() {
            return new Service1SoapClientChannel(this);
        }

        private class Service1SoapClientChannel : System.ServiceModel.ClientBase<Service1Soap>.ChannelBase<Service1Soap>, Service1Soap {

            public Service1SoapClientChannel(System.ServiceModel.ClientBase<Service1Soap> client) : 
                    base(client) {
            }

            public System.IAsyncResult BeginBookApi(BookApiRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("BookApi", _args, callback, asyncState);
                return _result;
            }

            public BookApiResponse EndBookApi(System.IAsyncResult result) {
                object[] _args = new object[0];
                BookApiResponse _result = ((BookApiResponse)(base.EndInvoke("BookApi", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginBlogApi(BlogApiRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("BlogApi", _args, callback, asyncState);
                return _result;
            }

            public BlogApiResponse EndBlogApi(System.IAsyncResult result) {
                object[] _args = new object[0];
                BlogApiResponse _result = ((BlogApiResponse)(base.EndInvoke("BlogApi", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginWebPageAPI(WebPageAPIRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("WebPageAPI", _args, callback, asyncState);
                return _result;
            }

            public WebPageAPIResponse EndWebPageAPI(System.IAsyncResult result) {
                object[] _args = new object[0];
                WebPageAPIResponse _result = ((WebPageAPIResponse)(base.EndInvoke("WebPageAPI", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginViewDbBook(ViewDbBookRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("ViewDbBook", _args, callback, asyncState);
                return _result;
            }

            public ViewDbBookResponse EndViewDbBook(System.IAsyncResult result) {
                object[] _args = new object[0];
                ViewDbBookResponse _result = ((ViewDbBookResponse)(base.EndInvoke("ViewDbBook", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginInsertDbBook(InsertDbBookRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("InsertDbBook", _args, callback, asyncState);
                return _result;
            }

            public InsertDbBookResponse EndInsertDbBook(System.IAsyncResult result) {
                object[] _args = new object[0];
                InsertDbBookResponse _result = ((InsertDbBookResponse)(base.EndInvoke("InsertDbBook", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginUpdateDbBook(UpdateDbBookRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("UpdateDbBook", _args, callback, asyncState);
                return _result;
            }

            public UpdateDbBookResponse EndUpdateDbBook(System.IAsyncResult result) {
                object[] _args = new object[0];
                UpdateDbBookResponse _result = ((UpdateDbBookResponse)(base.EndInvoke("UpdateDbBook", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginDeleteDbBook(DeleteDbBookRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DeleteDbBook", _args, callback, asyncState);
                return _result;
            }

            public DeleteDbBookResponse EndDeleteDbBook(System.IAsyncResult result) {
                object[] _args = new object[0];
                DeleteDbBookResponse _result = ((DeleteDbBookResponse)(base.EndInvoke("DeleteDbBook", _args, result)));
                return _result;
            }
        }
    }
}
