/*
 * A telephone-type where class that takes all its members from ApiCodeWhere.
 */
namespace com.hp.itsm.api.impl {
    public class ApiTelephoneTypeWhere : com.hp.itsm.api.impl.ApiCodeWhere, com.hp.itsm.api.interfaces.ITelephoneTypeWhere {
        public ApiTelephoneTypeWhere() :
                base() {
        }
    }
}
