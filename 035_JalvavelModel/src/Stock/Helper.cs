/*
 * Builds delivery-detail DTOs from an order and its detail lines. DeliveryDetail.From.OrderDto
 * walks the order's details and passes each one to OrderDetailDto. That method copies the article,
 * unit and cost fields, then fills the per-project split in one of two ways. If the detail has
 * project rows, DeliveryDetailProject.From.OrderDetailProjectDtoList converts them. Otherwise
 * DeliveryDetailProject.From.OrderDetailDto builds a single row from the detail's or the order's
 * project and contract. The builders return null rather than an empty result when their input is
 * null or empty, so callers must null-check what they get back.
 */
using System.Collections.Generic;
using System.Linq;

using Jalvavel.Model.Enums.Stock;

namespace Jalvavel.Model.Stock
{
  public static class Helper
  {
    internal static class DeliveryDetail
    {
      internal static class From
      {
        /// <summary>
        /// Returns one delivery detail per order detail, in the order's detail order, with the
        /// order passed along so details without projects can inherit the order's project.
        /// </summary>
        internal static List<IDeliveryDetailDto> OrderDto (IOrderDto orderDto)
        {
          List<IDeliveryDetailDto> list = null;
          if (orderDto != null) {
            // A null order, null Details or an empty Details all yield null, not an empty list.
            if (((orderDto.Details == null) ? (bool?)null : orderDto.Details.Any ()) ?? false) {
              list = new List<IDeliveryDetailDto> ();
              // The foreach casts each element to the concrete OrderDetailDto, so every entry in
              // Details must be of that class or enumeration throws InvalidCastException.
              foreach (OrderDetailDto item in orderDto.Details) {
                list.Add (OrderDetailDto (item, orderDto));
              }
            }
          }
          return list;
        }

        /// <summary>
        /// Copies the detail's identity, article, unit, price and additional cost onto a new
        /// delivery detail; a null detail yields null.
        /// </summary>
        internal static IDeliveryDetailDto OrderDetailDto (IOrderDetailDto orderDetailDto, IOrderDto orderDto)
        {
          DeliveryDetailDto deliveryDetailDto = null;
          if (orderDetailDto != null) {
            deliveryDetailDto = new DeliveryDetailDto ();

            deliveryDetailDto.StockArticleId = orderDetailDto.StockArticleId;
            deliveryDetailDto.StockArticle = orderDetailDto.StockArticle;
            deliveryDetailDto.OrderDetailId = orderDetailDto.Id;
            // The "as" cast leaves OrderDetail null when the detail is some other IOrderDetailDto
            // implementation, while OrderDetailId is still set.
            deliveryDetailDto.OrderDetail = orderDetailDto as OrderDetailDto;
            deliveryDetailDto.UnitId = orderDetailDto.UnitId;
            deliveryDetailDto.UnitName = orderDetailDto.UnitName;
            deliveryDetailDto.Unit = orderDetailDto.Unit;
            deliveryDetailDto.Price = orderDetailDto.Price;
            deliveryDetailDto.AdditionalCost = orderDetailDto.AdditionalCost;

            OrderDetailProjectDtoList pdl = orderDetailDto.OrderDetailProjects;
            // Existing project rows take priority. The order-level fallback is used only when the
            // detail has no project rows at all.
            if ((pdl != null) && (pdl.Any ()))
              deliveryDetailDto.DeliveryDetailProjects = DeliveryDetailProject.From.OrderDetailProjectDtoList (orderDetailDto.OrderDetailProjects);
            else
              deliveryDetailDto.DeliveryDetailProjects = Helper.DeliveryDetailProject.From.OrderDetailDto (orderDetailDto, orderDto);
          }
          return deliveryDetailDto;
        }
      }
    }
    
    internal static class DeliveryDetailProject
    {
      internal static class From
      {
        /// <summary>
        /// Converts each project row of an order detail into a delivery project row; null or empty
        /// input returns null.
        /// </summary>
        internal static DeliveryDetailProjectDtoList OrderDetailProjectDtoList (OrderDetailProjectDtoList orderDetailProjectDtoList)
        {
          DeliveryDetailProjectDtoList list = null;
          if ((orderDetailProjectDtoList != null) && (orderDetailProjectDtoList.Count > 0)) {
            list = new DeliveryDetailProjectDtoList ();
            foreach (IOrderDetailProjectDto item in orderDetailProjectDtoList) {
              // Rows marked Storage are dropped. If every row is Storage, the result is an empty
              // list, not null, and OrderDetailDto does not fall back to the order's project.
              if (item.ProductionChange != OrderDetailProjectProductionChange.Storage) {
                list.Add (OrderDetailProjectDto (item));
              }
            }
          }
          return list;
        }

        /// <summary>
        /// Builds a single-row split for a detail without project rows: the detail's own project
        /// and contract win when either id is above zero, otherwise the order header's are used.
        /// Example: detail ProjectId 0, ContractId 0, order ProjectId 7 gives one row for project 7
        /// with QuantityToDeliver equal to the detail quantity. A null detail, or no detail project
        /// and a null order, yields null.
        /// </summary>
        internal static DeliveryDetailProjectDtoList OrderDetailDto (IOrderDetailDto orderDetailDto, IOrderDto orderDto)
        {
          DeliveryDetailProjectDtoList list = null;
          if ((orderDetailDto != null) && ((orderDetailDto.ProjectId > 0) || 
                                           (orderDetailDto.ContractId > 0))) {
            list = new DeliveryDetailProjectDtoList ();
            DeliveryDetailProjectDto deliveryDetailProjectDto = new DeliveryDetailProjectDto
                        {
                            ProjectId = orderDetailDto.ProjectId,
                            Project = orderDetailDto.Project,
                            NestingId = null,
                            NestingNumber = null,
                            ContractId = orderDetailDto.ContractId,
                            Contract = orderDetailDto.Contract,
                            Quantity = 0,
                            QuantityToDeliver = orderDetailDto.Quantity
                        };
           list.Add (deliveryDetailProjectDto);
          }
          else if ((orderDetailDto != null) && 
                   (orderDto != null)) {
            list = new DeliveryDetailProjectDtoList ();
            DeliveryDetailProjectDto deliveryDetailProjectDto = new DeliveryDetailProjectDto
              {
                ProjectId = orderDto.ProjectId,
                Project = orderDto.Project,
                NestingId = null,
                NestingNumber = null,
                ContractId = orderDto.ContractId,
                Contract = orderDto.Contract,
                Quantity = 0,
                QuantityToDeliver = orderDetailDto.Quantity
              };
            list.Add (deliveryDetailProjectDto);
          }
          return list;
        }

        /// <summary>
        /// Unlike the fallback rows, this copies NestingId and NestingNumber; Quantity starts at 0
        /// and the row's ordered Quantity becomes QuantityToDeliver.
        /// </summary>
        internal static DeliveryDetailProjectDto OrderDetailProjectDto (IOrderDetailProjectDto orderDetailProjectDto)
        {
          DeliveryDetailProjectDto deliveryDetailProjectDto = null;
          if (orderDetailProjectDto != null) {
            deliveryDetailProjectDto = new DeliveryDetailProjectDto {
              ProjectId = orderDetailProjectDto.ProjectId,
              Project = orderDetailProjectDto.Project,
              Quantity = 0,
              NestingId = orderDetailProjectDto.NestingId,
              NestingNumber = orderDetailProjectDto.NestingNumber,
              ContractId = orderDetailProjectDto.ContractId,
              Contract = orderDetailProjectDto.Contract,
              QuantityToDeliver = orderDetailProjectDto.Quantity
            };
          }
          return deliveryDetailProjectDto;
        }
      }
    }
  }
}
