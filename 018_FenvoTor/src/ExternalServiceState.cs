/*
 * Three service states; an unset value defaults to Failure, which is zero.
 */
namespace FenvoTor {
    public enum ExternalServiceState {
        Failure = 0,
        Idle,
        Busy
    }
}
