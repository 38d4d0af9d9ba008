// Written for the build: the base home of the ApiHistoryLine*Home classes, named by them and by
// ApiSDSession.getHistoryLineHome but not in the converted sources; written like ApiTopEntityHome, with
// the attribute ids that ApiHistoryLine reads and the entity id that ApiEntityMap gives ApiHistoryLine.
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl
{
    [global::IKVM.Attributes.SourceFileAttribute((string)null)]
    [global::IKVM.Attributes.Implements(new string[] {"com.hp.itsm.api.interfaces.IHistoryLineHome"})]
    public class ApiHistoryLineHome : ApiTopEntityHome, IApiHome, IObjectHome, ITopEntityHome, IHistoryLineHome
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void cjr()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private IHistoryLine[] convertSearchResult(ApiAttributeValues[] avs)
        {
            if (avs != null)
            {
                IHistoryLine[] result = new IHistoryLine[avs.Length];
                for (int index = 0; index < avs.Length; ++index)
                    result[index] = (IHistoryLine)this.entityOpen(avs[index]);
                return result;
            }
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiHistoryLineHome()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiHistoryLineHome(IApiSession ias)
        {
            this.session = ias;
            this.entity = 555155499L;
            this.sApiEntity = "com.hp.itsm.api.impl.ApiHistoryLine";
            this.Aggregated = false;
            this.isCached = false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelRegistration()
        {
            return this.getLabel(555155514L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelSubject()
        {
            return this.getLabel(69338L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelHistoryLineAttachment()
        {
            return this.getLabel(633318815629861L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelInformation()
        {
            return this.getLabel(571146243L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IHistoryLine[] searchOnInformation(string str)
        {
            return this.convertSearchResult(this.findValues(571146243L, (object)str));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelNewValue()
        {
            return this.getLabel(633318754550082L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IHistoryLine[] searchOnNewValue(string str)
        {
            return this.convertSearchResult(this.findValues(633318754550082L, (object)str));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IHistoryLine[] searchOnSubject(string str)
        {
            return this.convertSearchResult(this.findValues(69338L, (object)str));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelSystem()
        {
            return this.getLabel(555155505L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IHistoryLine[] searchOnSystem(java.lang.Boolean b)
        {
            return this.convertSearchResult(this.findValues(555155505L, (object)b));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelValueFrom()
        {
            return this.getLabel(1126170661L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IHistoryLine[] searchOnValueFrom(java.lang.Long l)
        {
            return this.convertSearchResult(this.findValues(1126170661L, (object)l));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelValueTo()
        {
            return this.getLabel(1126170664L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IHistoryLine[] searchOnValueTo(java.lang.Long l)
        {
            return this.convertSearchResult(this.findValues(1126170664L, (object)l));
        }

        [global::IKVM.Attributes.HideFromJava]
        static ApiHistoryLineHome()
        {
            ApiTopEntityHome.initTopEntityHome();
        }
    }
}
