namespace OfficeControlLIB
{
    internal sealed partial class IDOfficeCtlEvents_EventProvider
    {
        /// <summary>
        /// Ends every live connection, one Unadvise per helper cookie, and then releases the
        /// connection point as the last remove does. A provider never subscribed to has no
        /// connection point, and the call does nothing. This is finalizer work, so no exception
        /// leaves it. Both fields are cleared in any case, so a later remove finds nothing to
        /// unadvise and a later add connects again through Init.
        /// </summary>
        void Finalize()
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_ConnectionPoint != null)
                {
                    int aCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < aCount)
                    {
                        do
                        {
                            IDOfficeCtlEvents_SinkHelper aSinkHelper = (IDOfficeCtlEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                            ++i;
                        } while (i < aCount);

                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
            }
            catch (System.Exception)
            {
            }
            finally
            {
                this.m_ConnectionPoint = null;
                this.m_aEventSinkHelpers = null;
                System.Threading.Monitor.Exit(aTmpObj);
            }
        }
    }
}
