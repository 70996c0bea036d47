using AlneDex.Services.Marketplace.Contracts.Vortalconnect;
using System;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;

public class PETLoggingsHelper
{

  #region NACHOS

  /// <summary>
  /// Every logged call is reported under the same fixed application, company and user codes.
  /// </summary>
  public static RequestMessageInfo CreateRequestInfo()
  {
    return new RequestMessageInfo() { ApplicationName = ApplicationNamesEnum.FenlalioConnect, CompanyCode = "FileTransfer", UserCode = "FileTransferUser" };
  }

  /// <summary>
  /// Logs the input, runs the operation on the same client, then logs either the result or the
  /// exception message; the exception is rethrown unchanged after logging. A client faulted by
  /// the operation is aborted instead, without logging, so that neither the logging call nor
  /// the dispose replaces the exception.
  /// </summary>
  public static T ExecuteAndLogOperation<T>(Guid authorizationId, String operationName, string bodid, string inputMessageContent, Func<VortalconnectServiceClient, RequestMessageInfo, T> operationToExecute)
  {

    using (VortalconnectServiceClient fenlalioClient = new VortalconnectServiceClient())
    {
      RequestMessageInfo info = CreateRequestInfo();
      string messageId = null;

      // The input must be logged first because its returned message id links the output entry to
      // it.
      messageId = fenlalioClient.LogOperationInput(authorizationId, bodid, info, inputMessageContent, operationName);

      T retValue = default(T);

      try
      {
         retValue = operationToExecute(fenlalioClient, info);
      }
      catch (Exception ex)
      {
        if (fenlalioClient.State == System.ServiceModel.CommunicationState.Faulted)
          fenlalioClient.Abort();
        else
          fenlalioClient.LogOperationOutput(authorizationId, bodid, info, messageId, ex.Message, operationName);
        throw;
      }
      
      fenlalioClient.LogOperationOutput(authorizationId, bodid, info, messageId, SerializeAndGetString(retValue), operationName);
      return retValue;


      
    }
  }


  /// <summary>
  /// The XML text is decoded as UTF-8, the encoding the serializer writes.
  /// </summary>
  public static string SerializeAndGetString<T>(T ret)
  {
    var ser = new DataContractSerializer(typeof(T));
    string str = null;

    using (var ms = new MemoryStream())
    {
      ser.WriteObject(ms, ret);
      ms.Position = 0;
      str = System.Text.Encoding.UTF8.GetString(ms.ToArray());
    }

    return str;
  }


  #endregion
}
