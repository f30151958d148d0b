/*
 * Defines the WCF service contract for authentication: generating a password reset token, setting
 * a password by token, changing a password, authenticating by credentials or as the public user,
 * checking the public user and validating a token.
 */
using System.ServiceModel;
using Jalbeno.Framework.Annotations;
using Jalbeno.WCF.AuthenticationService.Contracts.DataContracts;
using Jalbeno.WCF.Common.Contracts.DataContracts;

namespace Jalbeno.WCF.AuthenticationService.Contracts.ServiceContracts;

[ServiceContract]
[UsedImplicitly(ImplicitUseTargetFlags.Itself | ImplicitUseTargetFlags.Members)]
public interface IAuthenticationService
{
    [OperationContract]
    GeneratePasswordResetTokenAndSendMailResponse GeneratePasswordResetTokenAndSendMail(GeneratePasswordResetCodeAndSendMailRequest request);

    [OperationContract]
    SetPasswordByTokenResponse SetPasswordByToken(SetPasswordByTokenResponseRequest request);
    
    /// <summary>
    /// Only this operation and the two Authenticate operations declare ServiceException as a typed
    /// fault that clients may receive.
    /// </summary>
    [OperationContract]
    [FaultContract(typeof(ServiceException))]
    bool ChangePassword(string userName, string oldPassword, string newPassword);

    [OperationContract]
    [FaultContract(typeof(ServiceException))]
    JsonWebToken Authenticate(string username, string password);

    [OperationContract]
    [FaultContract(typeof(ServiceException))]
    JsonWebToken AuthenticatePublicUser();

    [OperationContract]
    bool IsPublicUserEnabled();

    [OperationContract]
    bool ValidateToken(string token);
}
