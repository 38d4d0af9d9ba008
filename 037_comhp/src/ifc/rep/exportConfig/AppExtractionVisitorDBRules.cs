/*
 * Extends the Java-object extraction visitor so that each visited entity is announced to the
 * consumer together with a log label built from the DB rule registered for it. visitEntityPre is
 * the entry point: it checks for a pause or cancel request, then asks getLogInfo for the label and
 * passes it on.
 */
namespace com
{
    namespace hp
    {
        namespace ifc
        {
            namespace rep
            {
                namespace exportConfig
                {
                    using SourceFileAttribute = IKVM.Attributes.SourceFileAttribute;
                    using MethodImplAttribute = global::System.Runtime.CompilerServices.MethodImplAttribute;
                    using MethodImplOptions = global::System.Runtime.CompilerServices.MethodImplOptions;

                    using com.hp.ifc.rep.rules.dbrules;
                    using com.hp.ifc.types;
                    using com.hp.ifc.wf;

                    [SourceFileAttribute(null)]
                    public class AppExtractionVisitorDBRules : com.hp.ifc.rep.exportConfig.AppJavaObjectExtractionVisitor
                    {
                        /// <summary>
                        /// Hands the OIDs straight to the base visitor; this class adds no state of
                        /// its own.
                        /// </summary>
                        [MethodImpl(MethodImplOptions.NoInlining)]
                        internal AppExtractionVisitorDBRules(AppOID[] ids) : base(ids)
                        {
                        }

                        [MethodImpl(MethodImplOptions.NoInlining)]
                        private string getLogInfo(IAppEntity entity)
                        {
                            string text = null;
                            if (entity != null) {
                                // The rule is looked up by the entity's ID. A null entity or a
                                // missing rule leaves text null, and that null is still passed on
                                // to the consumer.
                                AppDBRuleInfo rule = AppDBRules.getRule(entity.getID());
                                if (rule != null) {
                                    text = "DB rule with name '" + rule.getName() + "'";
                                }
                            }
                            return text;
                        }

                        [MethodImpl(MethodImplOptions.NoInlining)]
                        public override void visitEntityPre(IAppEntity iae)
                        {
                            // When the pause/cancel check reports true, the entity is never
                            // started on the consumer.
                            if (handlePauseAndCancelRequest()) {
                                return;
                            }
                            string text = getLogInfo(iae);
                            consumer.startEntity(iae, text, 1);
                        }
                    }
                }
            }
        }
    }
}
